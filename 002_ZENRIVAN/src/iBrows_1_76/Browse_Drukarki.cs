/*
 * Runs a modal browse-and-edit screen over the Drukarki table. The grid TableBrowse_Drukarki shows
 * rows from a DataEngine source, while tableDrukarki holds the values of the row being worked on.
 * Run builds the ExecutionControl that most methods read for mode and flags, hands it PerformGUI,
 * InitializeForm and Terminate, and shows the dialog. RowLoadData moves to a row: it saves pending
 * edits through RowFinalize, fills tableDrukarki with DataInitialize and pushes the values to the
 * editors with BindControls. Keystrokes are queued in the Keyboard buffer and drained by
 * ProcessKeys, which turns events into navigation, mode switches, sorting, deletion or
 * termination, and Terminate tears everything down once.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using System.Data;
using ZENRIVAN.iBrows_1_76;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_Drukarki : Form
    {
        /// <summary>
        /// Created only in Run, so it is null before Run; BindControls checks for that, while the
        /// other handlers read it directly. It carries the mode (create, update, select), the
        /// current row number, the DisableKeys and BindControls switches and the termination flags
        /// that the methods here coordinate through.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from the constructor, with the 29 table fields registered into
        /// it in the same order as the column list in InitDatabase.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent, and so by Provide; EventCustomKeyF4_1
        /// reads its v_CSharp flag.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Filled by InitDatabase from tableDrukarki.GetSource and set to null in Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableDrukarki;
        /// <summary>
        /// Child task created by the F4 handler; once set, ProcessKeys forwards keys to it first,
        /// and Terminate and CloseForm shut it down along with this form.
        /// </summary>
        public LC_49 TaskLC_49;
        /// <summary>
        /// Buffer for the current row: DataInitialize writes into it, BindControls reads from it,
        /// RowFinalize and the delete key write it back through Update, Insert and Delete, and its
        /// dirty flag decides whether a row must be saved.
        /// </summary>
        public TableDrukarki tableDrukarki = new TableDrukarki();

        /// <summary>
        /// Leaves parent null. InitializeComponent has to run first so that TableBrowse_Drukarki
        /// exists before parentTask is assigned.
        /// </summary>
        public Browse_Drukarki()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Drukarki.parentTask = this;
        }

        /// <summary>
        /// Used through Provide. parent is assigned before RegisterFields, and the grid is linked
        /// back to this form through parentTask.
        /// </summary>
        public Browse_Drukarki(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_Drukarki.parentTask = this;
        }

        /// <summary>
        /// Subscribes the same BindControls adapter to the update event of each of the 29 fields,
        /// so a change to any value in tableDrukarki refreshes the editors of the selected row.
        /// Calls must pair with UnregisterUpdateHandlers; calling this twice without removing in
        /// between would subscribe every handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ += new EventHandler(BindControls);
            tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Opis_definicji += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Sciezka_do_wydruku += new EventHandler(BindControls);
            tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Domyslna_drukarka += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Komenda_drukujaca += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_komend += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_translacja += new EventHandler(BindControls);
            tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
            tableDrukarki.eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_16 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_17 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_18 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_19 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_20 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_21 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_22 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Pr_START_STOP += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_27 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_28 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_29 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes what RegisterUpdateHandlers added. A new EventHandler over the same method and
        /// target compares equal to the subscribed delegate, so each -= finds and removes it;
        /// removing a handler that is not subscribed does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ -= new EventHandler(BindControls);
            tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Opis_definicji -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Sciezka_do_wydruku -= new EventHandler(BindControls);
            tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Domyslna_drukarka -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Komenda_drukujaca -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_komend -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_translacja -= new EventHandler(BindControls);
            tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_16 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_17 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_18 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_19 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Pr_START_STOP -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // Runs once from each constructor, before Run, so the FieldStack exists for the whole
            // life of the form.
            reflect = new FieldStack(this, false);
            tableDrukarki.RegisterTyp(reflect);
            tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarki.RegisterOpis_definicji(reflect);
            tableDrukarki.RegisterSciezka_do_wydruku(reflect);
            tableDrukarki.RegisterDl_strony(reflect);
            tableDrukarki.RegisterDomyslna_drukarka(reflect);
            tableDrukarki.RegisterKomenda_drukujaca(reflect);
            tableDrukarki.RegisterPlik_komend(reflect);
            tableDrukarki.RegisterPlik_translacja(reflect);
            tableDrukarki.RegisterPica(reflect);
            tableDrukarki.RegisterElite(reflect);
            tableDrukarki.RegisterCond_Pica(reflect);
            tableDrukarki.RegisterCond_Elite(reflect);
            tableDrukarki.RegisterSymbol(reflect);
            tableDrukarki.Register_Z_nakowa_lub_E_mu_2_zn_N_(reflect);
            tableDrukarki.RegisterAlpha_16(reflect);
            tableDrukarki.RegisterAlpha_17(reflect);
            tableDrukarki.RegisterAlpha_18(reflect);
            tableDrukarki.RegisterAlpha_19(reflect);
            tableDrukarki.RegisterAlpha_20(reflect);
            tableDrukarki.RegisterAlpha_21(reflect);
            tableDrukarki.RegisterAlpha_22(reflect);
            tableDrukarki.RegisterAlpha_23(reflect);
            tableDrukarki.RegisterAlpha_24(reflect);
            tableDrukarki.RegisterPr_START_STOP(reflect);
            tableDrukarki.RegisterAlpha_26(reflect);
            tableDrukarki.RegisterAlpha_27(reflect);
            tableDrukarki.RegisterAlpha_28(reflect);
            tableDrukarki.RegisterAlpha_29(reflect);
        }

        /// <summary>
        /// Clears the table's change tracking; RowLoadData calls it after a load so that freshly
        /// read values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDrukarki.ResetDirty();
        }

        /// <summary>
        /// True when tableDrukarki has unsaved changes; Terminate and RowLoadData use it to decide
        /// whether RowFinalize must save the row first.
        /// </summary>
        private bool IsDirty()
        {
            bool _isDirty = false;
            _isDirty = _isDirty || this.tableDrukarki.IsDirty();
            return _isDirty;
        }

        /// <summary>
        /// Factory that creates the form bound to its parent program.
        /// </summary>
        public static Browse_Drukarki Provide(iBrows_1_76 parentControl)
        {
            return new Browse_Drukarki(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes every call after the first a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row: hides the parked recordInitControl, clears FinalizeRecord
        /// so the next RowFinalize will save this row, then drains pending keys with sendKeyBack
        /// set.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load: FinalizeRecord is set here and cleared
        /// again only by RowInitialize, so a second call for the same row returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update mode writes the edited row back and create mode inserts it; the two checks
            // are independent, so the mode flags alone decide which of them run.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableDrukarki.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableDrukarki.Insert();
                // After an insert, when RestoreCurrentMode returns true the source is reopened and
                // the grid refreshed so the view reflects the inserted row.
                if (this.executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Drukarki.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Only when the parent's v_CSharp flag is set does this start LC_49 with this form as
        /// owner, drain keys and return true, which tells ProcessKeys that F4 is consumed;
        /// otherwise F4 continues to later handlers. Each accepted press creates a new task and
        /// replaces the reference in TaskLC_49.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                this.TaskLC_49 = LC_49.Provide(this);
                this.TaskLC_49.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: resets the mode, declares the 29 columns, creates
        /// the table, clears the filter and sets the order. It is called on start, on cancel, on
        /// view refresh and after an insert that restores the mode.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,Symbol,_Z_nakowa_lub__E_mu__2_zn__N_,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Pr__START_STOP,Alpha_26,Alpha_27,Alpha_28,Alpha_29");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("");
            // A custom sort, set by the sort key handler, takes precedence; otherwise the order
            // comes from GetKey(1, true).
            tableDrukarki.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            this.DataSourcetableDrukarki = tableDrukarki.GetSource();
            // GetSource can give null; InitSource runs only on a real source, and DataInitialize
            // then returns false for every row.
            if (DataSourcetableDrukarki != null)
            {
                this.DataSourcetableDrukarki.InitSource();
            }
        }

        /// <summary>
        /// Entry point. executionControl must exist and carry its callbacks before ShowDialog,
        /// since InitializeForm, PerformGUI and Terminate all read it; handlers are registered
        /// first so field changes during loading reach the editors.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            // InitializeForm and Terminate are handed over rather than called here;
            // ExecutionControl decides when they run.
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once; IsTerminating turns any nested call, such as the one from
        /// OnClosed after CloseForm calls Close, into a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Unsaved edits are written before anything is torn down, while the data source and
            // handlers are still live.
            if (this.executionControl.IsEditing && (IsDirty()))
            {
                RowFinalize();
            }
            TaskFinalize();
            // The child task is terminated before this form's handlers are removed.
            if (this.TaskLC_49 != null)
            {
                this.TaskLC_49.Terminate();
            }
            // The grid's handlers and then this form's handlers are removed before closing, so no
            // update event reaches BindControls while the form is going away.
            this.TableBrowse_Drukarki.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and OnClosed is not already
            // running; Close raises OnClosed, whose Terminate call stops at the IsTerminating
            // guard.
            CloseForm();
            // The source is dropped and the table identity reset last, after the final save above
            // has used them.
            this.DataSourcetableDrukarki = null;
            tableDrukarki.ResetIdentity();
        }

        /// <summary>
        /// Runs both when the window is closed directly and when CloseForm calls Close. IsOnClosed
        /// is set first so CloseForm inside Terminate does not call Close again; focus then goes
        /// back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first, then this one; Close is skipped while OnClosed is
        /// running so it is not re-entered from inside the Closed event.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_49 != null)
            {
                this.TaskLC_49.CloseForm();
            }
            if (this.Visible && (!(this.executionControl.IsOnClosed)))
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the control ExecutionControl holds as
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_Drukarki_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tableDrukarki and the selected editors, returning true on
        /// success. Keys are disabled for the duration and re-enabled on both the success and the
        /// failure path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Before leaving a row with unsaved edits the row is saved; a CurrentDataRow of -1
            // means no row has been loaded yet, so there is nothing to save.
            if (this.executionControl.IsEditing && (IsDirty()))
            {
                if (this.executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }
            // In create mode only row 0 is the new record. Moving to another row ends the insert
            // when RestoreCurrentMode returns true: for create mode and RowNumber 2 the source is
            // reopened, the grid redrawn and true returned without touching tableDrukarki.
            if (this.executionControl.IsCreateMode && RowNumber != 0)
            {
                if (this.executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Drukarki.ViewRefresh();
                    return true;
                }
            }
            // Binding is off while DataInitialize fills the buffer, so field writes do not redraw
            // the editors one by one; CurrentDataRow is updated even when the load fails.
            this.executionControl.BindControls = false;
            bool _success = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            var _updateHandlersMissing = false;
            this.executionControl.BindControls = true;
            if (_success && (!(_updateHandlersMissing)))
            {
                // Binding runs before ResetDirty and again after RowInitialize, because
                // RowInitialize processes buffered keys that can change values or the mode, and
                // the second pass shows the result.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flag is still cleared and keys re-enabled, and the editors keep
            // what they showed before.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies one row into tableDrukarki, or blanks it for a new record. Update handlers are
        /// removed on entry and added back on every exit path, so field assignments here never
        /// trigger BindControls and the number of subscriptions does not grow.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Create mode with RowNumber 0 takes the blanking branch; every other case, such as
            // update mode with row 0 or create mode with row 3, reads from the source.
            if ((!(this.executionControl.IsCreateMode)) || RowNumber != 0)
            {
                tableDrukarki.ResetIdentity();
                // Both failure exits re-register the handlers before returning false, keeping the
                // pairing with the removal on entry.
                if (this.DataSourcetableDrukarki == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDrukarki.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
            }
            else
            {
                // New record: the identity is reset, every text field set to an empty string and
                // the numeric page length to 0, so nothing from the previously loaded row carries
                // over.
                tableDrukarki.ResetIdentity();
                tableDrukarki.Typ = "";
                tableDrukarki.Operator_Symbol_dr_.Operator = "";
                tableDrukarki.Opis_definicji = "";
                tableDrukarki.Sciezka_do_wydruku = "";
                tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
                tableDrukarki.Domyslna_drukarka = "";
                tableDrukarki.Komenda_drukujaca = "";
                tableDrukarki.Plik_komend = "";
                tableDrukarki.Plik_translacja = "";
                tableDrukarki.Pica.Kody_ster_drukarki = "";
                tableDrukarki.Elite.Kody_ster_drukarki = "";
                tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
                tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
                tableDrukarki.Symbol.Operator = "";
                tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_ = "";
                tableDrukarki.Alpha_16 = "";
                tableDrukarki.Alpha_17 = "";
                tableDrukarki.Alpha_18 = "";
                tableDrukarki.Alpha_19 = "";
                tableDrukarki.Alpha_20 = "";
                tableDrukarki.Alpha_21 = "";
                tableDrukarki.Alpha_22 = "";
                tableDrukarki.Alpha_23 = "";
                tableDrukarki.Alpha_24 = "";
                tableDrukarki.Pr_START_STOP = "";
                tableDrukarki.Alpha_26 = "";
                tableDrukarki.Alpha_27 = "";
                tableDrukarki.Alpha_28 = "";
                tableDrukarki.Alpha_29 = "";
                RegisterUpdateHandlers();
                return true;
            }
            // The identity is read first, then each of the 29 fields in registration order.
            DataRowView vRow;
            vRow = this.DataSourcetableDrukarki.ReadRow(RowNumber);
            tableDrukarki.ReadIdentity(vRow);
            tableDrukarki.ReadTyp(vRow);
            tableDrukarki.ReadOperator_Symbol_dr_(vRow);
            tableDrukarki.ReadOpis_definicji(vRow);
            tableDrukarki.ReadSciezka_do_wydruku(vRow);
            tableDrukarki.ReadDl_strony(vRow);
            tableDrukarki.ReadDomyslna_drukarka(vRow);
            tableDrukarki.ReadKomenda_drukujaca(vRow);
            tableDrukarki.ReadPlik_komend(vRow);
            tableDrukarki.ReadPlik_translacja(vRow);
            tableDrukarki.ReadPica(vRow);
            tableDrukarki.ReadElite(vRow);
            tableDrukarki.ReadCond_Pica(vRow);
            tableDrukarki.ReadCond_Elite(vRow);
            tableDrukarki.ReadSymbol(vRow);
            tableDrukarki.Read_Z_nakowa_lub_E_mu_2_zn_N_(vRow);
            tableDrukarki.ReadAlpha_16(vRow);
            tableDrukarki.ReadAlpha_17(vRow);
            tableDrukarki.ReadAlpha_18(vRow);
            tableDrukarki.ReadAlpha_19(vRow);
            tableDrukarki.ReadAlpha_20(vRow);
            tableDrukarki.ReadAlpha_21(vRow);
            tableDrukarki.ReadAlpha_22(vRow);
            tableDrukarki.ReadAlpha_23(vRow);
            tableDrukarki.ReadAlpha_24(vRow);
            tableDrukarki.ReadPr_START_STOP(vRow);
            tableDrukarki.ReadAlpha_26(vRow);
            tableDrukarki.ReadAlpha_27(vRow);
            tableDrukarki.ReadAlpha_28(vRow);
            tableDrukarki.ReadAlpha_29(vRow);
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the Keyboard buffer one key per call, recursing at the end until the buffer is
        /// empty or keys can no longer be accepted. Each recognised event sets _key to null to mark
        /// it handled; a key nobody handled goes to GlobalEventHandler and, with sendKeyBack, is
        /// resent. Returns true only when the key handled at this level is a next-field key the
        /// active control does not take; the results of recursive calls are discarded.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // A running child task gets the keys before this form does.
                if (TaskLC_49 != null)
                {
                    this.TaskLC_49.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted the whole buffer is cleared instead of being kept,
                // and the method returns without recursing.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled; the finally block clears it on
                // every exit, including early returns and exceptions.
                this.executionControl.DisableKeys = true;
                string _key = Keyboard.PeekKeyBuffer();
                // An empty buffer is the normal end of the recursion: Peek leaves the buffer
                // unchanged and this return skips the recursive call.
                if (_key == null || _key.Length == 0)
                {
                    return false;
                }
                _key = Keyboard.PoolKeyBuffer();
                // F4 goes to the custom handler first; if that declines, the key continues down
                // the chain and the main program or a later check may still take it.
                if (_key == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        _key = null;
                    }
                }
                // The main program can claim any key after F4 and before this form's own events.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(_key, this))
                {
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventClose))
                {
                    Terminate();
                    _key = null;
                }
                // Cancel and view refresh do the same work: reopen the source through InitDatabase
                // and redraw the grid, and a redraw that fails ends the task.
                if (Keyboard.IsEventKey(_key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Drukarki.ViewRefresh())
                    {
                        Terminate();
                    }
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventExit))
                {
                    Terminate();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventNextRow))
                {
                    TableBrowse_Drukarki.NextRow();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Drukarki.NextScreen();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventEndTable))
                {
                    TableBrowse_Drukarki.LastRow();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Drukarki.PreviousRow();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Drukarki.PreviousScreen();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Drukarki.FirstRow();
                    _key = null;
                }
                // Locate and locate-next do not redraw directly: on a hit they queue a
                // view-refresh event and call the runtime's key processing to handle it.
                if (Keyboard.IsEventKey(_key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    _key = null;
                }
                // Deletion happens only in update mode and only after the user confirms; in any
                // other case the key is just consumed.
                if (Keyboard.IsEventKey(_key, EventDefs.EventDeleteLine))
                {
                    if ((this.executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
                    {
                        this.tableDrukarki.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Drukarki.ViewRefresh())
                    {
                        Terminate();
                    }
                    _key = null;
                }
                // When the active control does not use the previous-field key itself, focus moves
                // back with a Shift+Tab.
                if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(_key, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    _key = null;
                }
                // A next-field key the active control does not take moves to the next grid row and
                // returns true at once, skipping GlobalEventHandler and the recursive drain; the
                // finally block still re-enables keys.
                if (Keyboard.IsEventKey(_key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(_key, ActiveControl))
                    {
                        TableBrowse_Drukarki.NextRow();
                        return true;
                    }
                    _key = null;
                }
                // Create switches to temporary insert only when not already in create mode, adds a
                // blank row to the source, jumps to the first row and redraws; a repeated create
                // key in create mode is consumed without effect.
                if (Keyboard.IsEventKey(_key, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableDrukarki.CreateNewRow();
                        TableBrowse_Drukarki.FirstRow();
                        TableBrowse_Drukarki.ViewRefresh();
                        BindControls();
                    }
                    _key = null;
                }
                // Modify and query switch the mode, rebind so ReadOnly follows IsSelectMode, and
                // queue a view refresh.
                if (Keyboard.IsEventKey(_key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    _key = null;
                }
                if (Keyboard.IsEventKey(_key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    _key = null;
                }
                // Sort uses the first 29 entries of the table structure, in structure order, as
                // sort columns, so GetStructure must return at least 29 columns or the indexing
                // throws. SortByCols applies them, and a view refresh is queued afterwards.
                if (Keyboard.IsEventKey(_key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> _cols;
                    _cols = this.tableDrukarki.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(_cols[0]);
                    this.executionControl.AddSortColumn(_cols[1]);
                    this.executionControl.AddSortColumn(_cols[2]);
                    this.executionControl.AddSortColumn(_cols[3]);
                    this.executionControl.AddSortColumn(_cols[4]);
                    this.executionControl.AddSortColumn(_cols[5]);
                    this.executionControl.AddSortColumn(_cols[6]);
                    this.executionControl.AddSortColumn(_cols[7]);
                    this.executionControl.AddSortColumn(_cols[8]);
                    this.executionControl.AddSortColumn(_cols[9]);
                    this.executionControl.AddSortColumn(_cols[10]);
                    this.executionControl.AddSortColumn(_cols[11]);
                    this.executionControl.AddSortColumn(_cols[12]);
                    this.executionControl.AddSortColumn(_cols[13]);
                    this.executionControl.AddSortColumn(_cols[14]);
                    this.executionControl.AddSortColumn(_cols[15]);
                    this.executionControl.AddSortColumn(_cols[16]);
                    this.executionControl.AddSortColumn(_cols[17]);
                    this.executionControl.AddSortColumn(_cols[18]);
                    this.executionControl.AddSortColumn(_cols[19]);
                    this.executionControl.AddSortColumn(_cols[20]);
                    this.executionControl.AddSortColumn(_cols[21]);
                    this.executionControl.AddSortColumn(_cols[22]);
                    this.executionControl.AddSortColumn(_cols[23]);
                    this.executionControl.AddSortColumn(_cols[24]);
                    this.executionControl.AddSortColumn(_cols[25]);
                    this.executionControl.AddSortColumn(_cols[26]);
                    this.executionControl.AddSortColumn(_cols[27]);
                    this.executionControl.AddSortColumn(_cols[28]);
                    this.executionControl.SortByCols(this.tableDrukarki);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    _key = null;
                }
                // View by key sorts by index instead of by the column list.
                if (Keyboard.IsEventKey(_key, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableDrukarki);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    _key = null;
                }
                // The key still left is offered to the global handler, whose result decides what,
                // if anything, is resent.
                _key = GlobalEventHandler.HandleGlobalEvents(_key);
                if ((sendKeyBack) && (_key != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(_key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Processes the next buffered key. With 3 keys buffered, calls one to three each
            // handle a key and a fourth stops at the empty-buffer check, unless a handler returns
            // early or keys stop being accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as FormInitMethod. An empty table gets one blank row and temporary insert mode so
        /// there is always a row to edit.
        /// </summary>
        private void InitializeForm()
        {
            bool _noError = true;
            this.InitDatabase();
            if ((this.DataSourcetableDrukarki.RowCount() == 0))
            {
                this.DataSourcetableDrukarki.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Drukarki.LoadData();
            // The && chain skips FetchData when InitializeTable fails; any failure ends the task,
            // but only after the flow and binding below have run.
            _noError = _noError && (TableBrowse_Drukarki.InitializeTable(true));
            _noError = _noError && (TableBrowse_Drukarki.FetchData());
            this.executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!(_noError))
            {
                Terminate();
            }
        }

        private void Browse_Drukarki_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. Reaching the tab index of recordFinalizeControl marks the end of a
        /// record: in create mode with exactly one row in the source the new row is saved, and
        /// focus wraps forward to the next control. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                if ((this.executionControl.IsCreateMode) && (this.DataSourcetableDrukarki.RowCount() == 1))
                {
                    RowFinalize();
                }
                // The nested call with 0, the tab index of recordInitControl, does not match
                // recordFinalizeControl and just returns true.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and drains it without resending unhandled keys.
        /// </summary>
        private void Browse_Drukarki_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature so the field update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies tableDrukarki's values into the editors of the grid's selected row. Returns at
        /// once before Run, when executionControl is still null, and while RowLoadData has binding
        /// switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || (!(this.executionControl.BindControls)))
            {
                return;
            }
            if (((TableBrowse_Drukarki.SelectedRow) != null))
            {
                // The same two steps repeat for all 29 fields: ReadOnly follows IsSelectMode, so
                // query mode shows the row without allowing edits, then the buffer's value is
                // passed to the editor.
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Typ.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Typ = tableDrukarki.Typ;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Typ.SetTextIfDifferent(_wyraz_Typ);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Operator = tableDrukarki.Operator_Symbol_dr_.Operator;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Operator_Symbol_dr_Operator.SetTextIfDifferent(_wyraz_Operator);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Opis_definicji.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Opis_definicji = tableDrukarki.Opis_definicji;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Opis_definicji.SetTextIfDifferent(_wyraz_Opis_definicji);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Sciezka_do_wydruku = tableDrukarki.Sciezka_do_wydruku;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Sciezka_do_wydruku.SetTextIfDifferent(_wyraz_Sciezka_do_wydruku);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_DL_strony_wydruku = tableDrukarki.Dl_strony.DL_strony_wydruku;
                // The page length is the one numeric field; it is cast to decimal for
                // SetValueIfDifferent, so a stored 72 is passed as 72m.
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Dl_strony_DL_strony_wydruku.SetValueIfDifferent((decimal)_wyraz_DL_strony_wydruku);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Domyslna_drukarka.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Domyslna_drukarka = tableDrukarki.Domyslna_drukarka;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Domyslna_drukarka.SetTextIfDifferent(_wyraz_Domyslna_drukarka);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Komenda_drukujaca.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Komenda_drukujaca = tableDrukarki.Komenda_drukujaca;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Komenda_drukujaca.SetTextIfDifferent(_wyraz_Komenda_drukujaca);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_komend.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Plik_komend = tableDrukarki.Plik_komend;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_komend.SetTextIfDifferent(_wyraz_Plik_komend);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_translacja.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Plik_translacja = tableDrukarki.Plik_translacja;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Plik_translacja.SetTextIfDifferent(_wyraz_Plik_translacja);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Kody_ster_drukarki = tableDrukarki.Pica.Kody_ster_drukarki;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pica_Kody_ster_drukarki.SetTextIfDifferent(_wyraz_Kody_ster_drukarki);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Kody_ster_drukarki1 = tableDrukarki.Elite.Kody_ster_drukarki;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Elite_Kody_ster_drukarki.SetTextIfDifferent(_wyraz_Kody_ster_drukarki1);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Kody_ster_drukarki2 = tableDrukarki.Cond_Pica.Kody_ster_drukarki;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(_wyraz_Kody_ster_drukarki2);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Kody_ster_drukarki3 = tableDrukarki.Cond_Elite.Kody_ster_drukarki;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(_wyraz_Kody_ster_drukarki3);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Symbol_Operator.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Operator1 = tableDrukarki.Symbol.Operator;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(_wyraz_Operator1);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz__Z_nakowa_lub_E_mu_2_zn_N_ = tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.SetTextIfDifferent(_wyraz__Z_nakowa_lub_E_mu_2_zn_N_);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_16.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_16 = tableDrukarki.Alpha_16;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_16.SetTextIfDifferent(_wyraz_Alpha_16);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_17.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_17 = tableDrukarki.Alpha_17;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_17.SetTextIfDifferent(_wyraz_Alpha_17);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_18.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_18 = tableDrukarki.Alpha_18;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_18.SetTextIfDifferent(_wyraz_Alpha_18);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_19.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_19 = tableDrukarki.Alpha_19;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_19.SetTextIfDifferent(_wyraz_Alpha_19);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_20.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_20 = tableDrukarki.Alpha_20;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_20.SetTextIfDifferent(_wyraz_Alpha_20);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_21.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_21 = tableDrukarki.Alpha_21;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_21.SetTextIfDifferent(_wyraz_Alpha_21);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_22.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_22 = tableDrukarki.Alpha_22;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_22.SetTextIfDifferent(_wyraz_Alpha_22);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_23.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_23 = tableDrukarki.Alpha_23;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_23.SetTextIfDifferent(_wyraz_Alpha_23);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_24.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_24 = tableDrukarki.Alpha_24;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_24.SetTextIfDifferent(_wyraz_Alpha_24);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pr_START_STOP.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Pr__START_STOP = tableDrukarki.Pr_START_STOP;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Pr_START_STOP.SetTextIfDifferent(_wyraz_Pr__START_STOP);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_26.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_26 = tableDrukarki.Alpha_26;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_26.SetTextIfDifferent(_wyraz_Alpha_26);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_27.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_27 = tableDrukarki.Alpha_27;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_27.SetTextIfDifferent(_wyraz_Alpha_27);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_28.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_28 = tableDrukarki.Alpha_28;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_28.SetTextIfDifferent(_wyraz_Alpha_28);
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_29.ReadOnly = this.executionControl.IsSelectMode;
                var _wyraz_Alpha_29 = tableDrukarki.Alpha_29;
                TableBrowse_Drukarki.SelectedRow.EdittableDrukarki_Alpha_29.SetTextIfDifferent(_wyraz_Alpha_29);
            }
            // Runs whether or not a row is selected.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow once per change of validated control: a repeat validation from the same
        /// control is ignored, otherwise the previous and current controls are recorded before
        /// ExecuteFlow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key passes through here. Keys flagged to be ignored go straight to the
        /// base class; others are recorded and drained, and the key counts as handled only when
        /// ProcessKeys returns true, which is the next-field-to-next-row case.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer's components when disposing; base disposal runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
