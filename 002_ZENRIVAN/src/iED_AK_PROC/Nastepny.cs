/*
 * Runs one step of a text search over the rows of tableROB_Ed_AK, starting from the line number of
 * the previous hit, and stops at the first line that contains the search text. InitializeForm
 * drives the loop: for each loaded row RowInitialize finds the text position, sets v_Mam on a hit,
 * and moves the view window and highlighted line held by the program three parents up. After a
 * hit, RowLoadData refuses the next row. TaskFinalize reports a miss through the message program,
 * flags the grandparent as modified and queues an Esc key. Terminate is guarded so it runs once,
 * whether the loop ends, a key closes the form or the window is closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iED_AK_PROC
{
    /// <summary>
    /// Dialog whose only visible content is a read-only row counter; two off-screen cursor-park
    /// controls mark the start and the end of a record's tab order.
    /// </summary>
    public class Nastepny : Form
    {
        /// <summary>
        /// Created in Run; BindControls returns early while it is still null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields; holds accessor delegates for the table fields and the three
        /// v_ variables, so they can be read and written by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Mam is converted to or from
        /// text.
        /// </summary>
        private const string format_v_Mam = "X";

        public bool field_v_Mam;

        /// <summary>
        /// Set by the v_Mam setter only when the value really changes; cleared by ResetDirty after
        /// each row load.
        /// </summary>
        public bool isDirty_v_Mam;

        private const string format_v_Pozycja = "##########";

        /// <summary>
        /// Position of the search hit within the current line; the code treats zero or less as no
        /// hit.
        /// </summary>
        public long field_v_Pozycja;

        public bool isDirty_v_Pozycja;

        private const string format_v_POM_Byl = "X";

        /// <summary>
        /// Set true in RowInitialize when the hit line already lies inside the visible window,
        /// which skips moving the window.
        /// </summary>
        public bool field_v_POM_Byl;

        public bool isDirty_v_POM_Byl;

        /// <summary>
        /// Calling program; the code reaches further up the chain through parent.parent and
        /// parent.parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public WYSWIETL parent;

        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

        /// <summary>
        /// Built by InitDatabase; stays null when GetSource returns none, and then DataInitialize
        /// loads no row.
        /// </summary>
        public DataEngine DataSourcetableROB_Ed_AK;

        /// <summary>
        /// Created by TaskFinalize only on a miss; ProcessKeys, CloseForm and Terminate forward to
        /// it only when it is non-null.
        /// </summary>
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Backing delegates for the three update events; RegisterUpdateHandlers also adds
        /// BindControls to them directly.
        /// </summary>
        private EventHandler updateHandler_v_Mam;

        private EventHandler updateHandler_v_Pozycja;

        private EventHandler updateHandler_v_POM_Byl;

        private IContainer components;

        /// <summary>
        /// Read-only counter that BindControls fills with the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Off-screen controls at TabIndex 0 and 8; PerformGUI treats reaching
        /// recordFinalizeControl as the end of a record.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, while TaskInitialize and InitDatabase dereference the parent chain,
        /// so parent must be set before Run.
        /// </summary>
        public Nastepny()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Nastepny(WYSWIETL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Mam
        {
            get
            {
                return format_v_Mam;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Mam
        {
            get
            {
                return field_v_Mam;
            }
            set
            {
                // Assigning the current value returns here, so it neither marks the field dirty
                // nor raises the update event.
                if (field_v_Mam == value)
                {
                    return;
                }
                field_v_Mam = value;
                isDirty_v_Mam = true;
                if (updateHandler_v_Mam != null)
                {
                    updateHandler_v_Mam(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Mam_String
        {
            get
            {
                return Language.Str(v_Mam, format_v_Mam);
            }
            set
            {
                // Assignment goes through v_Mam, so dirty tracking and the update event still
                // apply to text input.
                v_Mam = Language.ValBool(value, format_v_Mam, null, false);
            }
        }

        public virtual string Formatv_Pozycja
        {
            get
            {
                return format_v_Pozycja;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Pozycja
        {
            get
            {
                return field_v_Pozycja;
            }
            set
            {
                // Same no-change guard as v_Mam: an equal value leaves the dirty flag and the
                // handlers untouched.
                if (field_v_Pozycja == value)
                {
                    return;
                }
                field_v_Pozycja = value;
                isDirty_v_Pozycja = true;
                if (updateHandler_v_Pozycja != null)
                {
                    updateHandler_v_Pozycja(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pozycja_String
        {
            get
            {
                return Language.Str(v_Pozycja, format_v_Pozycja);
            }
            set
            {
                // Parses with the same ten-position format used for display and assigns through
                // v_Pozycja, so the change is tracked.
                v_Pozycja = Language.ValLong(value, format_v_Pozycja, null, 0L);
            }
        }

        public virtual string Formatv_POM_Byl
        {
            get
            {
                return format_v_POM_Byl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Byl
        {
            get
            {
                return field_v_POM_Byl;
            }
            set
            {
                // An equal value returns here without marking dirty or raising the event.
                if (field_v_POM_Byl == value)
                {
                    return;
                }
                field_v_POM_Byl = value;
                isDirty_v_POM_Byl = true;
                if (updateHandler_v_POM_Byl != null)
                {
                    updateHandler_v_POM_Byl(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Byl_String
        {
            get
            {
                return Language.Str(v_POM_Byl, format_v_POM_Byl);
            }
            set
            {
                v_POM_Byl = Language.ValBool(value, format_v_POM_Byl, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Mam
        {
            // Synchronized accessors lock on the instance while handlers are added or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Mam += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Mam -= value;
            }
        }

        public event EventHandler eventUpdate_v_Pozycja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Pozycja += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Pozycja -= value;
            }
        }

        public event EventHandler eventUpdate_v_POM_Byl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_POM_Byl += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_POM_Byl -= value;
            }
        }

        /// <summary>
        /// Subscribes BindControls to both table fields and all three variables, so any change
        /// refreshes the counter; DataInitialize removes these while reading a row and adds them
        /// back on every return path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Ed_AK.eventUpdate_Nr_lini += BindControls;
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += BindControls;
            updateHandler_v_Mam += BindControls;
            updateHandler_v_Pozycja += BindControls;
            updateHandler_v_POM_Byl += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers; a missed removal would leave BindControls subscribed
        /// twice after the next registration, because delegates accept duplicates.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Ed_AK.eventUpdate_Nr_lini -= BindControls;
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= BindControls;
            updateHandler_v_Mam -= BindControls;
            updateHandler_v_Pozycja -= BindControls;
            updateHandler_v_POM_Byl -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
            // Each variable gets four delegates: a getter, a setter through the property (dirty
            // flag and event), a raw setter that writes the backing field without either, and a
            // dirty-flag reader.
            reflect.Register("v-Mam", null, typeof(bool), () =>
            {
                return v_Mam;
            }
            , (object val) =>
            {
                v_Mam = (bool)val;
            }
            , (object val) =>
            {
                field_v_Mam = (bool)val;
            }
            , () =>
            {
                return isDirty_v_Mam;
            }
            );
            reflect.Register("v-Pozycja", null, typeof(long), () =>
            {
                return v_Pozycja;
            }
            , (object val) =>
            {
                v_Pozycja = (long)val;
            }
            , (object val) =>
            {
                field_v_Pozycja = (long)val;
            }
            , () =>
            {
                return isDirty_v_Pozycja;
            }
            );
            reflect.Register("v-POM Byl", null, typeof(bool), () =>
            {
                return v_POM_Byl;
            }
            , (object val) =>
            {
                v_POM_Byl = (bool)val;
            }
            , (object val) =>
            {
                field_v_POM_Byl = (bool)val;
            }
            , () =>
            {
                return isDirty_v_POM_Byl;
            }
            );
        }

        /// <summary>
        /// Called by RowLoadData after each load, so the flags reflect changes made after the row
        /// was read, not the load itself.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Mam = false;
            isDirty_v_Pozycja = false;
            isDirty_v_POM_Byl = false;
            tableROB_Ed_AK.ResetDirty();
        }

        public static Nastepny Provide(WYSWIETL parentControl)
        {
            return new Nastepny(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is off while the highlighted line number is cleared to 0, so BindControls
            // here stays idle during the write.
            executionControl.BindControls = false;
            parent.parent.parent.Nr_lini_PODSWIETLON_ = 0L;
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // The last step clears IsActive, so a second call, such as the one from Terminate
            // after the loop, returns here.
            if (!executionControl.IsActive)
            {
                return;
            }
            // A miss is reported only when no hit was found and the search was not left with Esc;
            // the message program runs, and its keys are processed before continuing.
            if (!v_Mam && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("NIE ZNALEZIONO !!!", true);
                ProcessKeys(true);
            }
            // Marks the grandparent as modified and queues an Esc key for the calling screens.
            parent.parent.v_MODYFIKACJA = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Cleared so RowFinalize runs its body once for this row.
            executionControl.FinalizeRecord = false;
            // On the first row the search covers only the part after Ost_X_Szukania, the previous
            // hit column, and a hit gets the offset added back so it counts from the line start: a
            // hit at 4 with Ost_X_Szukania 10 gives 14. The search text is trimmed, and only the
            // line is uppercased.
            if (Runtime.IterCount(this, 0) == 1)
            {
                v_Pozycja = Strings.SIndexOf(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, parent.parent.parent.Ost_X_Szukania + 1, Strings.SLength(tableROB_Ed_AK.LINIA.Linia_wydruku) - parent.parent.parent.Ost_X_Szukania).ToUpper(), Strings.STrim(parent.parent.parent.v_Co_SZUKAC));
                if (v_Pozycja > 0)
                {
                    v_Pozycja = v_Pozycja + parent.parent.parent.Ost_X_Szukania;
                }
            }
            // Later rows are searched from the start of the line.
            if (Runtime.IterCount(this, 0) > 1)
            {
                v_Pozycja = Strings.SIndexOf(tableROB_Ed_AK.LINIA.Linia_wydruku.ToUpper(), Strings.STrim(parent.parent.parent.v_Co_SZUKAC));
            }
            v_Mam = (v_Pozycja > 0);
            recordInitControl.Visible = false;
            if (v_Mam)
            {
                parent.parent.parent.Nr_lini_PODSWIETLON_ = tableROB_Ed_AK.Nr_lini;
                if (parent.parent.parent.Nr_lini_PODSWIETLON_ >= parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Pocz_LINI + 1 && parent.parent.parent.Nr_lini_PODSWIETLON_ <= parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Pocz_LINI + parent.parent.parent.STALA_Il_lini_na_ekr)
                {
                    v_POM_Byl = true;
                }
                if (!v_POM_Byl)
                {
                    parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.Nr_lini_PODSWIETLON_ + parent.parent.parent.STALA_Pocz_LINI - 2;
                }
                if (parent.parent.parent.v_POCZ_Nr_lini > parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.STALA_Pocz_LINI)
                {
                    parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.STALA_Pocz_LINI;
                }
                // Stores the hit as the cursor column and as the next starting point:
                // Ost_X_Szukania feeds the first-row offset, and Ost_Y_Szukania feeds the
                // NrliniMin filter in InitDatabase.
                parent.parent.parent.v_X = (int)v_Pozycja;
                parent.parent.parent.Ost_Y_Szukania = parent.parent.parent.Nr_lini_PODSWIETLON_;
                parent.parent.parent.Ost_X_Szukania = v_Pozycja;
            }
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the body run once per row; the call from Terminate then returns
            // at once.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the query over Nrlini and LINIA for lines from Ost_Y_Szukania onward, so a new
        /// search resumes on the line of the previous hit.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Ed_AK.SetFields("Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter("(Nrlini >= @NrliniMin)");
            // Uses the custom sort when one is set, otherwise the order from GetKey(1, true).
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            // Without a source, the parameter and InitSource are skipped; DataInitialize then
            // returns false, and the loop in InitializeForm ends at once.
            if (DataSourcetableROB_Ed_AK == null)
            {
                return;
            }
            DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini((decimal)parent.parent.parent.Ost_Y_Szukania));
            DataSourcetableROB_Ed_AK.InitSource();
        }

        public virtual void Run()
        {
            // Hands PerformGUI, InitializeForm and Terminate to the execution control as
            // callbacks, subscribes BindControls, then shows the form modally.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating makes this run once, although the loop end, key events, PerformGUI and
            // OnClosed all call it.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finishes the row, then the task, which may show the miss message, before stopping
            // the message program, detaching handlers and closing; the data source is dropped
            // last.
            RowFinalize();
            TaskFinalize();
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Nastepny_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys and binding are off while the row is read. v_Mam still holds the previous row's
        /// result, so once a hit is found the next call returns false, and the loop stops after the
        /// hit row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (flag && !v_Mam)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed while table fields are written, so reading a row does not call
        /// BindControls field by field. In create mode no row is read and the fields are blanked.
        /// Returns false when there is no source or no row at RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableROB_Ed_AK.ResetIdentity();
                if (DataSourcetableROB_Ed_AK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(row);
                tableROB_Ed_AK.ReadNr_lini(row);
                tableROB_Ed_AK.ReadLINIA(row);
            }
            else
            {
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini = 0;
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the buffer, then calls itself for the next, until the buffer is
        /// empty or keys are refused; returns true only when this call's key was next-field, focus
        /// moved and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool result;
            try
            {
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the whole buffer is cleared and nothing is
                // handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    bool flag = false;
                    result = flag;
                    return result;
                }
                // DisableKeys stays on while a key is handled; the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    bool flag = false;
                    result = flag;
                    return result;
                }
                text = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance; each handler that consumes the key sets
                // text to null, so later checks and SendKeys skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(text, this))
                {
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    Terminate();
                    text = null;
                }
                // Cancel and view refresh both rebuild the query and reload from row 0,
                // terminating when no row loads.
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(text, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        bool flag = true;
                        result = flag;
                        return result;
                    }
                    text = null;
                }
                // A key still unhandled goes to the global handler and, when sendKeyBack is true,
                // back to the keyboard.
                text = GlobalEventHandler.HandleGlobalEvents(text);
                if (sendKeyBack && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call drains the remaining keys; its result is ignored, and this call
            // returns false.
            ProcessKeys(sendKeyBack);
            result = false;
            return result;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Each loaded row runs through RowInitialize, RowContent and RowFinalize, is inserted,
            // updated or deleted as the mode requires, and ApplicationEvents processes UI events
            // between rows; the loop ends after a hit or when no row remains.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Ed_AK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Ed_AK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Ed_AK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the execution control leaves FormStack; Close runs only if the
            // form is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Nastepny_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end-of-record control sends focus back to recordInitControl and loads
            // the next row, terminating when none remains; other tab indexes do nothing, and the
            // result is always true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Nastepny_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control or while binding is off;
            // otherwise it hides the control box and shows the iteration count.
            var executionObj = this.executionControl;
            if (executionObj == null)
            {
                return;
            }
            if (!executionObj.BindControls)
            {
                return;
            }
            ControlBox = false;
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // Clears the status message only when focus moved to a different control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips a repeated validation for the control already recorded as previous, so the
            // flow runs once per move.
            if (executionControl.PreviousControl == sender)
            {
                return;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore go straight to the base handler; other keys
            // are buffered and count as consumed only when ProcessKeys returns true.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            bool flag = ProcessKeys(false);
            bool result;
            if (flag)
            {
                result = true;
            }
            else
            {
                result = base.ProcessCmdKey(ref msg, keyData);
            }
            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The cursor-park controls sit at (-500, -500), outside the client area, so they take
        /// focus unseen; KeyPreview lets the form receive key events before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(28, 15);
            EditEmpty_Name.Maximum = new decimal(new int[] {
                99999999,
                0,
                0,
                0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(58, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);

            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 8;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(112, 46);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(76, 314);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Nastepny";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Szukam";
            Click += new EventHandler(Nastepny_Click);
            Shown += new System.EventHandler(this.Nastepny_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
