/*
 * Runs a small borderless modal dialog with one 30-position text field, and looks the typed text
 * up in a table filtered by an analyst code taken from an ancestor form. Run wires the
 * ExecutionControl callbacks and shows the dialog. InitializeForm builds the query and loads the
 * first row. Changing v_Nazwa_anal.NZ_konta raises an update event, which re-runs the lookup and
 * refreshes v_Czy_JEST_TAKI_REK_ and the field. Keystrokes reach ProcessKeys through ProcessCmdKey
 * or KeyDown. Terminate is the single exit path; if a row was found and the last key was not ESC,
 * it copies the text back to the ancestor and sets parent.v_MAM.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class Nazwa_5 : Form
    {
        /// <summary>
        /// Null until Run assigns it; BindControls is the only method here that checks for null, so
        /// every other member expects Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; exposes this form's fields by name through getter, setter and
        /// dirty-check delegates.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Passed to Language.Str and Language.ValBool to convert the flag to and from text.
        /// </summary>
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";
        /// <summary>
        /// Set to true by a lookup that returned a row and to false by one that returned none;
        /// TaskFinalize reads it.
        /// </summary>
        public bool       field_v_Czy_JEST_TAKI_REK_;
        public bool       isDirty_v_Czy_JEST_TAKI_REK_;

        /// <summary>
        /// Holds the row found by the last lookup; changes to its RD_Analityk or NZ_Skr_ re-bind
        /// the controls once the handlers are registered.
        /// </summary>
        public Table_5_SL_anal table_5_SL_analLink2 = new Table_5_SL_anal();
        /// <summary>
        /// Reached as parent.parent.parent both for the analyst code used in the query and for the
        /// NZ_konta that receives the result; the parameterless constructor leaves this null.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_I parent;

        /// <summary>
        /// The name typed in the edit field; a change to its NZ_konta starts a new lookup through
        /// Update_v_Nazwa_anal.
        /// </summary>
        private DataNZ_konta data_v_Nazwa_anal = new DataNZ_konta();

        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate; while it is null, the loading
        /// methods skip both the query and the row read.
        /// </summary>
        private DataEngine DataSource2table_5_SL_anal;

        /// <summary>
        /// Backing delegate for eventUpdate_v_Czy_JEST_TAKI_REK_.
        /// </summary>
        private EventHandler anir;

        private System.ComponentModel.IContainer components;

        public Nazwa_5()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Nazwa_5(Szukaj_I parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_konta v_Nazwa_anal
        {
            get { return data_v_Nazwa_anal; }
        }

        public virtual string Formatv_Czy_JEST_TAKI_REK_
        {
            get { return format_v_Czy_JEST_TAKI_REK_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_JEST_TAKI_REK_
        {
            get { return field_v_Czy_JEST_TAKI_REK_; }
            // Only a real change marks the flag dirty and raises the event, so assigning true
            // twice in a row notifies only once.
            set
            {
                if (field_v_Czy_JEST_TAKI_REK_ != value)
                {
                    field_v_Czy_JEST_TAKI_REK_ = value;
                    isDirty_v_Czy_JEST_TAKI_REK_ = true;
                    anir?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String
        {
            get { return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_); }
            set { v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false); }
        }

        public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
        {
            add { anir += value; }
            remove { anir -= value; }
        }

        /// <summary>
        /// Handler for a change of NZ_konta: runs the lookup first, so BindControls then shows the
        /// fresh result.
        /// </summary>
        private void Update_v_Nazwa_anal(object sender, EventArgs e)
        {
            LoadTableRow2table_5_SL_anal();
            BindControls();
        }

        /// <summary>
        /// Example: with NZ_konta "ABC" and one row with NZ_Skr_ "ABD" under the current analyst
        /// code, the filter NZ_Skr_ &gt;= 'ABC' matches it, so the flag becomes true even though
        /// the text is not an exact match.
        /// </summary>
        private void LoadTableRow2table_5_SL_anal()
        {
            if (DataSource2table_5_SL_anal != null)
            {
                // Both parameters receive the same analyst code; the where filter set in
                // InitDatabase names only RD_AnalitykMin and NZ_Skr_Min.
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(v_Nazwa_anal.NZ_konta));
                // The parameters have to be added before ReinitSource for HasRow and ReadRow to
                // see the new result.
                DataSource2table_5_SL_anal.ReinitSource();
            }
            if (DataSource2table_5_SL_anal != null)
            {
                if (DataSource2table_5_SL_anal.HasRow(0))
                {
                    // Only row 0 is read: the first row under the order set in InitDatabase.
                    DataRowView dr = DataSource2table_5_SL_anal.ReadRow(0);
                    table_5_SL_analLink2.ReadIdentity(dr);
                    table_5_SL_analLink2.ReadRD_Analityk(dr);
                    table_5_SL_analLink2.ReadNZ_Skr_(dr);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    // With no match, the identity and both columns are cleared so no values from
                    // an earlier lookup stay in the link.
                    table_5_SL_analLink2.ResetIdentity();
                    table_5_SL_analLink2.RD_Analityk = "";
                    table_5_SL_analLink2.NZ_Skr_ = "";
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
        }

        /// <summary>
        /// Removing a new delegate in UnregisterUpdateHandlers works because delegates compare
        /// equal by target and method; the two lists must stay in step.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(Update_v_Nazwa_anal);
            table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls);
            table_5_SL_analLink2.eventUpdate_NZ_Skr_ += new EventHandler(BindControls);
            eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            v_Nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(Update_v_Nazwa_anal);
            table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
            table_5_SL_analLink2.eventUpdate_NZ_Skr_ -= new EventHandler(BindControls);
            eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
            table_5_SL_analLink2.RegisterRD_Analityk(reflect);
            table_5_SL_analLink2.RegisterNZ_Skr_(reflect);

            // The delegates are a getter, a setter through the property (marks dirty and raises
            // the event), a raw setter that writes the backing field without either, and a dirty
            // check.
            reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
                delegate () { return v_Czy_JEST_TAKI_REK_; },
                delegate (object val) { v_Czy_JEST_TAKI_REK_ = (bool)val; },
                delegate (object val) { field_v_Czy_JEST_TAKI_REK_ = (bool)val; },
                delegate () { return isDirty_v_Czy_JEST_TAKI_REK_; }
            );
        }

        /// <summary>
        /// Clears every dirty flag that IsDirty reads; RowLoadData calls it after a load so loading
        /// alone does not count as an edit.
        /// </summary>
        private void ResetDirty()
        {
            v_Nazwa_anal.isDirty_NZ_konta = false;
            isDirty_v_Czy_JEST_TAKI_REK_ = false;
            table_5_SL_analLink2.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;
            result = result || v_Nazwa_anal.isDirty_NZ_konta;
            result = result || isDirty_v_Czy_JEST_TAKI_REK_;
            result = result || table_5_SL_analLink2.IsDirty();
            return result;
        }

        public static Nazwa_5 Provide(Szukaj_I parentControl)
        {
            Nazwa_5 instance = new Nazwa_5(parentControl);
            return instance;
        }

        /// <summary>
        /// The IsActive check lets this run once: it is cleared at the end here and again in
        /// Terminate.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            // The text is published only if the last lookup found a row and the last key was not
            // ESC.
            if ((v_Czy_JEST_TAKI_REK_ == true) &&
                (!(Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))))
            {
                parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
                parent.v_MAM = true;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry park control and re-arms RowFinalize by clearing FinalizeRecord.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord guards against finalizing the same record twice, for example once
            // from RowLoadData and again from Terminate.
            if (executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // The row is written through the table link in update mode and in create mode; other
            // modes write nothing.
            if (executionControl.IsUpdateMode)
            {
                table_5_SL_analLink2.Update();
            }

            if (executionControl.IsCreateMode)
            {
                table_5_SL_analLink2.Update();
            }
        }

        /// <summary>
        /// Must run before any lookup: it builds the column list, table, filter and order, and only
        /// then takes the data source the loaders use.
        /// </summary>
        private void InitDatabase()
        {
            table_5_SL_analLink2.SetFields("RD_Analityk,NZ_Skr_,Anal");
            table_5_SL_analLink2.CreateTable();
            table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (NZ_Skr_ >= @NZ_Skr_Min)");
            table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(2, true));
            DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
        }

        public virtual void Run()
        {
            // The callbacks and handlers are set before the dialog is shown so the first
            // InitializeForm and any edit in the dialog reach the lookup.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Closing the form calls OnClosed, which calls back into Terminate; this flag ends
            // that second entry at once.
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;

            // Pending edits are finalized before TaskFinalize so they are written before the
            // result is published.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Clearing the source makes any later load call skip the query.
            DataSource2table_5_SL_anal = null;

            table_5_SL_analLink2.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Nazwa_5_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true only when DataInitialize ran and reported a row; DataInitialize returns
        /// true in every branch, including when no row matches.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool Found;

            // cancelSelect is always true, so any call made after CurrentDataRow has left -1
            // returns false without loading; after the first load sets it to 0, PerformGUI's
            // request for row 1 returns false and the dialog terminates.
            bool cancelSelect=true;

            if (executionControl.CurrentDataRow!=-1)
            {
                if (cancelSelect)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // BindControls is off while loading so the intermediate values are not drawn; the row
            // number is stored before it is turned back on.
            executionControl.BindControls = false;
            Found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (Found)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached while loading, so setting the flag and the columns does not fire
        /// BindControls; they are attached again before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            table_5_SL_analLink2.ResetIdentity();
            if (DataSource2table_5_SL_anal != null)
            {
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("NZ_Skr_Min", table_5_SL_analLink2.PrepareNZ_Skr_(v_Nazwa_anal.NZ_konta));
                DataSource2table_5_SL_anal.ReinitSource();
            }
            if (DataSource2table_5_SL_anal != null)
            {
                if (DataSource2table_5_SL_anal.HasRow(0))
                {
                    DataRowView dr = DataSource2table_5_SL_anal.ReadRow(0);
                    table_5_SL_analLink2.ReadIdentity(dr);
                    table_5_SL_analLink2.ReadRD_Analityk(dr);
                    table_5_SL_analLink2.ReadNZ_Skr_(dr);
                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    table_5_SL_analLink2.ResetIdentity();
                    table_5_SL_analLink2.RD_Analityk = "";
                    table_5_SL_analLink2.NZ_Skr_ = "";
                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each call handles one buffered key and then calls itself, so the buffer drains with one
        /// nested call per key until it is empty or keys cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {

                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // przetworzyc zdarzenia klawiatury
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // Setting key to null after each handled event keeps any later event check in this
                // pass from acting on the same key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and view refresh do the same thing: rebuild the query, reload row 0, and
                // terminate if that load returns false.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)==true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }


                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)==true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // With sendKeyBack false, a successful move returns true at once, so ProcessCmdKey
                // reports the key as handled and the rest of the buffer is not drained in this
                // call.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
                        {
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Any key left unhandled goes to the global handler, and whatever it returns is
                // sent back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the ExecutionControl form-init callback; the dialog ends at once if the first
        /// load returns false.
        /// </summary>
        private void InitializeForm()
        {
            bool Found = true;
            InitDatabase();
            Found = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (Found == false)
            {
                Terminate();
            }
        }

        private void Nazwa_5_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// recordFinalizeControl has the highest tab index (9), so reaching it means the user moved
        /// past the last field; this parks focus on recordInitControl and asks for the next row.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (RowLoadData(executionControl.CurrentDataRow + 1)==false)
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the key in the buffer and drains it; the return value is not used here.
        /// </summary>
        private void Nazwa_5_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while a load has BindControls turned off; in select mode the
        /// field is read-only.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
                return;

            Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;

            string str;

            str = v_Nazwa_anal.NZ_konta;
            Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(str);

            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Only a change the user made in an enabled, writable field is copied back; that
        /// assignment is what starts the lookup.
        /// </summary>
        private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Nazwa_anal_NZ_konta.Enabled && !Editv_Nazwa_anal_NZ_konta.ReadOnly && Editv_Nazwa_anal_NZ_konta.IsUserModified)
                {
                    v_Nazwa_anal.NZ_konta = ((Control)Editv_Nazwa_anal_NZ_konta).Text;
                }
            }
            executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
            executionControl.CurrentControl = this.ActiveControl;
            // Updates focus tracking first, then runs the flow so PerformGUI sees where focus
            // went.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not this park control, so leaving it
        /// twice in a row runs the flow only once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored pass straight to the base class; other keys are handled here,
        /// and a true result from ProcessKeys stops further handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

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
        /// Edit field: mask of 30 positions at tab index 1; its Enter and Validated handlers drive
        /// the flow.
        /// </summary>
        public WideLabel LabelNazwa;
        public TextEditor Editv_Nazwa_anal_NZ_konta;
        /// <summary>
        /// Off-screen park controls at (-500, -500): recordInitControl has tab index 0 and
        /// recordFinalizeControl has tab index 9, which PerformGUI checks.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The form has no border and a fixed size of 258 by 62, with KeyPreview set so key events
        /// reach the form before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            LabelNazwa = new KMPRuntime.UI.WideLabel();
            Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // LabelNazwa
            // 
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwa.Location = new System.Drawing.Point(8, 6);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new System.Drawing.Size(36, 18);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";
            // 
            // Editv_Nazwa_anal_NZ_konta
            // 
            Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(10, 26);
            Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
            Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(228, 18);
            Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
            Editv_Nazwa_anal_NZ_konta.TabStop = true;
            Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(Editv_Nazwa_anal_NZ_konta_Enter);
            Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(Editv_Nazwa_anal_NZ_konta_Validated);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 9;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Nazwa_5
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(258, 62);
            Controls.Add(Editv_Nazwa_anal_NZ_konta);
            Controls.Add(LabelNazwa);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            KeyPreview = true;
            Location = new System.Drawing.Point(10, 375);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(258, 62);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Nazwa_5";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = null;
            Click += new System.EventHandler(Nazwa_5_Click);
            Shown += new System.EventHandler(Nazwa_5_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

    }
}
