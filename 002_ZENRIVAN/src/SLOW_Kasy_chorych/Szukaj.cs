/*
 * Implements a small modal search dialog over the SLOW_kasy_chorych table. The user types a name,
 * and the form queries for rows whose NAZWA is at or above that text. Row 0 of the result is held
 * in tableSLOW_kasy_chorychLink2, and when the record is finalized its KOD is copied into the
 * grandparent form. Run wires the ExecutionControl to PerformGUI, InitializeForm and Terminate,
 * then shows the dialog. Keys pass from ProcessCmdKey through the Keyboard buffer into
 * ProcessKeys, which dispatches events. Flags on executionControl (BindControls, DisableKeys,
 * FinalizeRecord, IsTerminating) guard against re-entry while data loads or the form closes.
 */
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;

    public class Szukaj : Form
    {

        /// <summary>
        /// Holds the search text typed into EditVE_Nazwa_Nazwa; its Nazwa value becomes the
        /// NAZWAMin query parameter in both loading methods.
        /// </summary>
        private ZENRIVAN.Model.DataNazwa data_VE_Nazwa = new ZENRIVAN.Model.DataNazwa();
        /// <summary>
        /// Created only in Run, so it is null before Run; BindControls checks for that, but most
        /// other members dereference it directly and need Run to have been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Object providing functions to access object fields by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Link to a parent control.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Null until InitDatabase runs and set back to null by Terminate, so the loading methods
        /// skip all database work outside that window.
        /// </summary>
        private DataEngine DataSource2tableSLOW_kasy_chorych;
        private IContainer components = null;
        public WideLabel LabelSzukaj_nazwy;
        public TextEditor EditVE_Nazwa_Nazwa;
        /// <summary>
        /// Cursor-park controls sit at (-500,-500), off the visible area; recordInitControl has
        /// TabIndex 0 and recordFinalizeControl has TabIndex 8, bracketing the single editable
        /// field.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current match (identity, NAZWA, KOD) that RowFinalize reads and that Update
        /// writes.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorychLink2 = new ZENRIVAN.Model.TableSLOW_kasy_chorych();

        /// <summary>
        /// Initializes a new instance of the Szukaj class.
        /// </summary>
        public Szukaj()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields; RowFinalize reaches through parent.parent, so the
        /// parameterless constructor suits only cases that never finalize a row.
        /// </summary>
        public Szukaj(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa VE_Nazwa
        {
            get { return this.data_VE_Nazwa; }
        }

        /// <summary>
        /// Raised when VE_Nazwa's eventUpdate_Nazwa fires; it reruns the query with the new text
        /// and refreshes the edit field.
        /// </summary>
        private void Update_VE_Nazwa(object sender, EventArgs e)
        {
            LoadTableRow2tableSLOW_kasy_chorych();
            BindControls();
        }

        /// <summary>
        /// Does the same query and read as DataInitialize but leaves the update handlers attached,
        /// so NAZWA and KOD handlers can call BindControls during the read. When no row qualifies,
        /// the identity is reset and both fields are blanked instead of keeping the previous match.
        /// </summary>
        private void LoadTableRow2tableSLOW_kasy_chorych()
        {
            if (DataSource2tableSLOW_kasy_chorych != null)
            {
                // PrepareNAZWA's result feeds the @NAZWAMin parameter of the filter set in
                // InitDatabase; ReinitSource must follow so the source re-runs with the new value.
                DataSource2tableSLOW_kasy_chorych.AddQuery("NAZWAMin", tableSLOW_kasy_chorychLink2.PrepareNAZWA(this.VE_Nazwa.Nazwa));
                DataSource2tableSLOW_kasy_chorych.ReinitSource();
            }
            if (DataSource2tableSLOW_kasy_chorych != null)
            {
                if (DataSource2tableSLOW_kasy_chorych.HasRow(0))
                {
                    DataRowView row = DataSource2tableSLOW_kasy_chorych.ReadRow(0);
                    tableSLOW_kasy_chorychLink2.ReadIdentity(row);
                    tableSLOW_kasy_chorychLink2.ReadNAZWA(row);
                    tableSLOW_kasy_chorychLink2.ReadKOD(row);
                }
                else
                {
                    tableSLOW_kasy_chorychLink2.ResetIdentity();
                    tableSLOW_kasy_chorychLink2.NAZWA.Nazwa = "";
                    tableSLOW_kasy_chorychLink2.KOD.K_Kod_ze_slownika = "";
                }
            }

        }

        /// <summary>
        /// Must be balanced by UnregisterUpdateHandlers; DataInitialize and Terminate rely on
        /// removing exactly these three handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.VE_Nazwa.eventUpdate_Nazwa += new System.EventHandler(this.Update_VE_Nazwa);
            this.tableSLOW_kasy_chorychLink2.NAZWA.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            this.tableSLOW_kasy_chorychLink2.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.VE_Nazwa.eventUpdate_Nazwa -= new System.EventHandler(this.Update_VE_Nazwa);
            this.tableSLOW_kasy_chorychLink2.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            this.tableSLOW_kasy_chorychLink2.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// This method should be called only by the form constructor.
        /// </summary>
        private void RegisterFields()
        {
            // The second argument to FieldStack is passed as false; the name "VE Nazwa" is the key
            // under which the search field is registered.
            this.reflect = new FieldStack(this, false);
            this.data_VE_Nazwa.Register(this.reflect, "VE Nazwa");
            this.tableSLOW_kasy_chorychLink2.RegisterNAZWA(this.reflect);
            this.tableSLOW_kasy_chorychLink2.RegisterKOD(this.reflect);
        }

        /// <summary>
        /// Clear dirty (key changed) flag in all form fields.
        /// </summary>
        private void ResetDirty()
        {
            this.VE_Nazwa.isDirty_Nazwa = false;
            this.tableSLOW_kasy_chorychLink2.ResetDirty();
        }

        /// <summary>
        /// Returns true if any database field was changed by the user.
        /// </summary>
        private bool IsDirty()
        {
            // Short-circuit OR: the table's IsDirty is not called once VE_Nazwa is already dirty.
            bool ret = false;
            ret = ret || this.VE_Nazwa.isDirty_Nazwa;
            ret = ret || this.tableSLOW_kasy_chorychLink2.IsDirty();
            return ret;
        }

        public static Szukaj Provide(Obsluga_wykazu parentControl)
        {
            return new Szukaj(parentControl);
        }

        /// <summary>
        /// Clears IsActive at most once; Terminate also clears it afterwards, so both paths end
        /// inactive.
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
        /// Hides the init parking control and clears FinalizeRecord so the next RowFinalize can run
        /// again, then drains queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per record until RowInitialize clears it, which stops
        /// recursion through ProcessKeys or Terminate.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Any last key except Esc counts as accepting the match: the KOD is copied up to the
            // grandparent, its modification flag is set, and an Esc is queued for the following
            // ProcessKeys call.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.parent.parent.VP_Symbol.K_Kod_ze_slownika = this.tableSLOW_kasy_chorychLink2.KOD.K_Kod_ze_slownika;
                this.parent.parent.V_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }

            ProcessKeys(true);
            // Both update and create modes write the table row back through the same Update call.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableSLOW_kasy_chorychLink2.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableSLOW_kasy_chorychLink2.Update();

            }

        }

        /// <summary>
        /// Initialize database fields and filters for this form.
        /// </summary>
        private void InitDatabase()
        {
            // Called at form start and again on Cancel and ViewRefresh events, rebuilding the
            // table, filter, order and data source from scratch each time.
            this.tableSLOW_kasy_chorychLink2.SetFields("NAZWA,KOD");
            this.tableSLOW_kasy_chorychLink2.CreateTable();
            // The filter keeps rows with NAZWA at or above the typed text, so typing "M" yields
            // rows whose NAZWA compares at or above the prepared "M"; row 0 under the order from
            // GetKey(2, true) is taken as the match.
            this.tableSLOW_kasy_chorychLink2.SetWhereFilter("(NAZWA >= @NAZWAMin)");
            this.tableSLOW_kasy_chorychLink2.SetOrder(this.tableSLOW_kasy_chorychLink2.GetKey(2, true));
            this.DataSource2tableSLOW_kasy_chorych = this.tableSLOW_kasy_chorychLink2.GetSource();
        }

        /// <summary>
        /// Main form control sequence.
        /// </summary>
        public virtual void Run()
        {
            // The order of the next steps matters: flow, init and terminate callbacks and the
            // update handlers must all be in place before ShowDialog, which blocks until the form
            // closes.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes repeated calls (from OnClosed, key events, failed loads) return at
        /// once. Dirty edits are finalized first, then handlers are detached before the form
        /// closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            // Dropping the source makes any later loading call skip the query.
            DataSource2tableSLOW_kasy_chorych = null;

            tableSLOW_kasy_chorychLink2.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does
            // not call Close again on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the execution state considers
        /// current.
        /// </summary>
        private void Szukaj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Jump to the specified record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && IsDirty() &&
                this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool ok;
            bool cancel = true;
            // The data form must not move outside the data range.
            if (this.executionControl.CurrentDataRow != -1)
            {
                // For example, with CurrentDataRow at 0, RowLoadData(0) from a Cancel event
                // returns false here, and that caller then calls Terminate.
                if (RowNumber < 0 || cancel)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            this.executionControl.BindControls = false;            
            ok = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // BindControls runs before and after RowInitialize because RowInitialize drains keys
            // that may change the field values.
            if (ok)
            {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while the row is read so that assigning NAZWA and KOD does not
        /// trigger BindControls halfway through. The method always returns true, so the row count
        /// does not decide RowLoadData's result.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSLOW_kasy_chorychLink2.ResetIdentity();
            if (DataSource2tableSLOW_kasy_chorych != null)
            {
                DataSource2tableSLOW_kasy_chorych.AddQuery("NAZWAMin", tableSLOW_kasy_chorychLink2.PrepareNAZWA(this.VE_Nazwa.Nazwa));
                DataSource2tableSLOW_kasy_chorych.ReinitSource();
            }
            if (DataSource2tableSLOW_kasy_chorych != null)
            {
                if (DataSource2tableSLOW_kasy_chorych.HasRow(0))
                {
                    DataRowView row = DataSource2tableSLOW_kasy_chorych.ReadRow(0);
                    tableSLOW_kasy_chorychLink2.ReadIdentity(row);
                    tableSLOW_kasy_chorychLink2.ReadNAZWA(row);
                    tableSLOW_kasy_chorychLink2.ReadKOD(row);
                }
                else
                {
                    tableSLOW_kasy_chorychLink2.ResetIdentity();
                    tableSLOW_kasy_chorychLink2.NAZWA.Nazwa = "";
                    tableSLOW_kasy_chorychLink2.KOD.K_Kod_ze_slownika = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Returns true only when a NextField key moved focus and sendKeyBack is false;
        /// ProcessCmdKey then treats the key as handled. Each handled event sets key to null so
        /// later checks and the final SendKeys skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the form cannot accept keys yet, the whole buffer is discarded rather than
                // left queued.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the key first; if it consumes the key, no form-level event
                // matches afterwards.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Przeladuj ekran, zapomnij wszystkie modyfikacje, wczytaj wartosci domyslne.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Przywracamy wszystko do ustawien domyslnych
                    InitDatabase();

                    // Zaladuj pierwszy wiersz w formularzu.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    // Jesli pierwszy wiersz nie istnieje (pusty formularz) to zakoncz.
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Zakoncz dzialania
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Przywracamy wszystko do ustawien domyslnych
                    InitDatabase();

                    // Zaladuj pierwszy wiersz w formularzu.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    // Jesli pierwszy wiersz nie istnieje (pusty formularz) to zakoncz.
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // If the active control does not take the key itself, a Shift+Tab is sent to move
                // focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // SelectNextControl wraps around and only tab stops count, so moving
                        // forward from the edit field can land on recordFinalizeControl and reach
                        // PerformGUI through the flow.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switching mode changes only the edit field's ReadOnly state through
                    // BindControls; in select mode the field is read-only.
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }

                // Keys left unhandled go to the global handler, and whatever it returns is re-sent
                // when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // DisableKeys is cleared even on the early returns inside the try block.
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call and stops when the buffer is empty or
            // keys cannot be accepted. The early returns inside the try block also end it, so the
            // NextField true result skips this call.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Execute actions after the GUI is initialized.
        /// </summary>
        private void InitializeForm()
        {
            // A failed first load still runs the flow and binding before Terminate, so the form is
            // set up before it closes.
            bool ok = true;
            InitDatabase();
            ok = RowLoadData(0);
            this.executionControl.ExecuteFlow((Control)this, null, this.ActiveControl);
            BindControls();
            if (!ok)
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Controls the execution sequence after displaying the GUI.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // aktywacja i stanowisko dla rekordu startowego
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;

                // nastepne pole po rekordzie startowym
                this.SelectNextControl(this, true, true, true, true);

                // sprawdzamy czy pokazano pierwsze pole w formie, jesli nie, to konczymy.
                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Szukaj_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the raw key and processes it without re-sending leftovers.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding suspended. SetTextIfDifferent
        /// avoids rewriting the text when it already matches.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // VE_Nazwa.Nazwa
            this.EditVE_Nazwa_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.EditVE_Nazwa_Nazwa.SetTextIfDifferent(VE_Nazwa.Nazwa);
            Runtime.UpdateActiveControl(this);

        }

        private void EditVE_Nazwa_Nazwa_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus has actually moved to a different
            // control.
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// The typed text is copied into VE_Nazwa only when binding is on, the field is editable
        /// and the user changed it. Update_VE_Nazwa is registered on VE_Nazwa's eventUpdate_Nazwa.
        /// The flow then runs with this field as the previous control.
        /// </summary>
        private void EditVE_Nazwa_Nazwa_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (this.EditVE_Nazwa_Nazwa.Enabled && !this.EditVE_Nazwa_Nazwa.ReadOnly)
                {
                    if (this.EditVE_Nazwa_Nazwa.IsUserModified)
                    {
                        VE_Nazwa.Nazwa = (this.EditVE_Nazwa_Nazwa).Text;
                    }
                }
            }
            this.executionControl.PreviousControl = this.EditVE_Nazwa_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }


        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Ponowne wejscie na ten sam element GUI w wyniku zdarzenia nie powoduje przywrocenia
            // poprzedniego obszaru kontrolowanego (bo on i tak jest w tym momencie wlasciwy).
            // Normalnie to zdarzenie Validated pojawia sie przy zmianie miejsca w oknie, w wyniku
            // dzialania klawiatury TAB (lub Shift TAB) zmienia sie tez wtedy zdarzenie Enter.
            if (this.executionControl.PreviousControl != sender)
            {
                // Records the parking control as previous so that a second Validated from it is
                // ignored until focus goes elsewhere.
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow((Control)this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// .NET Callback.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handler without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            // A true result stops Windows Forms from also processing the key.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// .NET Callback.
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
        /// Initialize form fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSzukaj_nazwy = new KMPRuntime.UI.WideLabel();
            this.EditVE_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelSzukaj_nazwy
            // 
            this.LabelSzukaj_nazwy.AllowBreak = true;
            this.LabelSzukaj_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSzukaj_nazwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSzukaj_nazwy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSzukaj_nazwy.Location = new System.Drawing.Point(82, 3);
            this.LabelSzukaj_nazwy.Name = "LabelSzukaj_nazwy";
            this.LabelSzukaj_nazwy.Size = new System.Drawing.Size(94, 18);
            this.LabelSzukaj_nazwy.TabIndex = 0;
            this.LabelSzukaj_nazwy.TabStop = false;
            this.LabelSzukaj_nazwy.Text = "Szukaj nazwy:";
            // 
            // EditVE_Nazwa_Nazwa
            // 
            this.EditVE_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditVE_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Nazwa_Nazwa.Location = new System.Drawing.Point(15, 20);
            this.EditVE_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditVE_Nazwa_Nazwa.Name = "EditVE_Nazwa_Nazwa";
            this.EditVE_Nazwa_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.EditVE_Nazwa_Nazwa.TabIndex = 1;
            this.EditVE_Nazwa_Nazwa.TabStop = true;
            this.EditVE_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Enter);
            this.EditVE_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(270, 68);
            this.Controls.Add(this.EditVE_Nazwa_Nazwa);
            this.Controls.Add(this.LabelSzukaj_nazwy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(285, 263);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
