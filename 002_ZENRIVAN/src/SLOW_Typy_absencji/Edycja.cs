/*
 * Runs a modal dialog that adds or edits one row of the table behind TableSLOW_typy_absencji: a
 * type code, a name, a numeric limit (0–999) and a checkbox flag. Run builds an ExecutionControl
 * whose init hook, InitializeForm, copies the parent's current row when PAR_Modyfikacja is set,
 * opens a query filtered on the typed code and loads row 0. Every change to v_Typ re-runs that
 * query, so v_juz_jest tells whether the code already exists. Keys are queued in Keyboard and
 * drained by ProcessKeys, which dispatches the user-action, cancel, close and refresh events,
 * while PerformGUI checks each field as focus moves past it. Terminate can be reached from
 * OnClosed, from key events or from the end of the record; it finalizes the row, runs Zapisz when
 * v_zapis is set and detaches the change handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.iNacisnij_klawisz;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Typy_absencji
{
    public partial class Edycja : Form
    {

        /// <summary>
        /// Every variable follows one pattern: a format constant, a backing field_ value and an
        /// isDirty_ flag that the property setter raises on a real change. ResetDirty clears the
        /// flags and IsDirty ORs them to decide whether the row must be finalized. PAR_Modyfikacja
        /// selects edit mode, which copies the parent's row and locks the type code, over add mode.
        /// </summary>
        private const string format_PAR_Modyfikacja = "X";
        public bool field_PAR_Modyfikacja;
        public bool isDirty_PAR_Modyfikacja;

        /// <summary>
        /// Same string as Editv_Typ.Mask. The v_Typ setter passes each assigned value through
        /// Language.ZeroStr with this format before comparing, and the initial value here is
        /// produced the same way from an empty string.
        /// </summary>
        private const string format_v_Typ = "UU";
        public string field_v_Typ = Language.ZeroStr("", format_v_Typ);
        public bool isDirty_v_Typ;

        private const string format_v_Nazwa = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
        public bool isDirty_v_Nazwa;

        /// <summary>
        /// Three-digit format used by v_limit_String; it matches the 0–999 range given to
        /// Editv_limit in InitializeComponent.
        /// </summary>
        private const string format_v_limit = "###";
        public int field_v_limit;
        public bool isDirty_v_limit;

        /// <summary>
        /// The holder itself is never replaced; only its Tak_Nie member is written, from the
        /// checkbox and from the parent row in TaskInitialize.
        /// </summary>
        private ZENRIVAN.Model.DataTak_Nie data_v_zalicz_swieta = new ZENRIVAN.Model.DataTak_Nie();
        private const string format_v_juz_jest = "X";
        /// <summary>
        /// Set by LoadTableRow13tableSLOW_typy_absencji: true when the query for the current v_Typ
        /// returned a row. PerformGUI uses it to reject a duplicate code in add mode.
        /// </summary>
        public bool field_v_juz_jest;
        public bool isDirty_v_juz_jest;

        private const string format_v_max_limit = "###";
        /// <summary>
        /// Filled from the Limity task after the name field, together with v_max_kod. A nonzero
        /// v_max_limit higher than a nonzero v_limit blocks leaving the limit field.
        /// </summary>
        public int field_v_max_limit;
        public bool isDirty_v_max_limit;

        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_max_kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        private const string format_v_OK = "XXXXXXXXXX";
        public string field_v_OK = Language.ZeroStr("", format_v_OK);
        public bool isDirty_v_OK;

        private const string format_v_zapis = "X";
        public bool field_v_zapis;
        public bool isDirty_v_zapis;

        /// <summary>
        /// Created afresh in Run. It holds the mode, focus tracking, the current data row and the
        /// guard flags (BindControls, DisableKeys, IsTerminating, FinalizeRecord) that the methods
        /// here switch on and off around each other.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields by both constructors; it exposes every variable by display name
        /// with a getter, two setters and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// BindControls, TaskInitialize, TaskFinalize and the handler registration read this form's
        /// current table row, its v_sa_rekordy, and its own parent's v_Znak_zastrz, v0_Typ and
        /// v_modyfikacja. It must therefore be non-null before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]public TYPY_ABSENCJI parent;
        /// <summary>
        /// Assigned only by InitDatabase and set to null by Terminate. While it is null,
        /// LoadTableRow13tableSLOW_typy_absencji skips both the query and the read, and v_juz_jest
        /// keeps its value.
        /// </summary>
        private DataEngine DataSource13tableSLOW_typy_absencji;
        /// <summary>
        /// Record buffer for the table. InitDatabase configures its query,
        /// LoadTableRow13tableSLOW_typy_absencji reads identity and Typ into it, and RowFinalize
        /// calls its Update.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_typy_absencji tableSLOW_typy_absencjiLink13 = new ZENRIVAN.Model.TableSLOW_typy_absencji();
        /// <summary>
        /// Child tasks are created on demand by PerformGUI, TaskFinalize and the user-action
        /// handlers. While non-null, each is forwarded ProcessKeys, CloseForm and Terminate, in the
        /// same order every time.
        /// </summary>
        public Zapisz TaskZapisz;
        public Limity TaskLimity;
        public OK TaskOK;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components;
        #region Form display fields
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelTyp;
        public KMPRuntime.UI.TextEditor Editv_Typ;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor Editv_Nazwa;
        public KMPRuntime.UI.WideLabel LabelLimit;
        public KMPRuntime.UI.NumberEditor Editv_limit;
        public KMPRuntime.UI.WideLabel LabelZaliczac_swieta;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_zalicz_swieta_Tak_Nie;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Parking controls placed off-screen at -500,-500, with TabIndex 0 and 24 framing the tab
        /// order. Reaching recordFinalizeControl ends the record in PerformGUI; recordInitControl
        /// is hidden by RowInitialize and shown again before the next row is requested.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion
        #region Events handling methods
        
        /// <summary>
        /// A click on the form background returns focus to the control the execution control tracks
        /// as current, but only while the task is active.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
            
        }
        
        
        /// <summary>
        /// Children are closed before this form. Close is skipped when OnClosed is already running
        /// (IsOnClosed), because OnClosed calls Terminate, which calls back here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz != null)
            {
                TaskZapisz.CloseForm();
            } 
            
            if (TaskLimity != null)
            {
                TaskLimity.CloseForm();
            } 
            
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            } 
            
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            } 
            if (Visible == true && executionControl.IsOnClosed == false)
            {
                Close();
            }
        }
        
        
        /// <summary>
        /// Loads the row with the given number and starts it, finalizing any edited row first. Once
        /// CurrentDataRow holds anything other than -1, LOC0 is always true, so the call returns
        /// false without loading. For example, after row 0 is loaded, PerformGUI's request for row
        /// 1 returns false and the form terminates. A real load returns true after RowInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load; every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            // A row is written back only when editing, something changed, and a row is actually
            // current.
            if (executionControl.IsEditing == true && IsDirty() == true && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            } 
            bool repeat;
            bool LOC0;
            LOC0 = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (LOC0 == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                } 
            } 
            // Binding is switched off while data is read, so change handlers that call
            // BindControls return early instead of pushing half-loaded values into the editors.
            executionControl.BindControls = false;
            repeat = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize always returns true, so this branch is the one taken. It binds,
            // clears the dirty flags raised by the load itself, starts the record, then binds
            // again because RowInitialize drains pending keys through ProcessKeys.
            if (repeat == true)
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
        /// Reads the record for the current v_Typ. Handlers are detached first so that setting
        /// v_juz_jest and the link's Typ during the read does not fire BindControls or
        /// Update_v_Typ, then reattached. The identity is reset beforehand so a missing row leaves
        /// no stale key.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSLOW_typy_absencjiLink13.ResetIdentity();
            LoadTableRow13tableSLOW_typy_absencji();
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles one queued key per call, then recurses at the end. It stops when the buffer is
        /// empty, when keys are refused, or when a next-field move succeeds with sendKeyBack false,
        /// which is its only true result. Child tasks are given their ProcessKeys call first.
        /// Events are tested in a fixed order, and each handled one sets nextKey to null. With
        /// sendKeyBack true, a key still left after global handling is sent back. The recursive
        /// call's result is discarded.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                } 
                
                if (TaskLimity != null)
                {
                    TaskLimity.ProcessKeys(sendKeyBack);
                } 
                
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                } 
                
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                } 
                
                // When the execution control refuses input for this form, the whole buffer is
                // cleared rather than kept for later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                } 
                executionControl.DisableKeys = true;
                string nextKey;
                // Peeking before pulling lets an empty buffer end the recursion without consuming
                // anything.
                nextKey = @Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKey) == true)
                {
                    return false;
                } 
                nextKey = @Keyboard.PoolKeyBuffer();
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2) == true)
                {
                    EventCustomActivationUser_Action_2();
                    nextKey = null;
                } 
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1) == true)
                {
                    EventCustomActivationUser_Action_1();
                    nextKey = null;
                } 
                // If the main program claims the key, nextKey becomes null and is not sent back.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKey, this) == true)
                {
                    nextKey = null;
                } 
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventClose) == true)
                {
                    Terminate();
                    nextKey = null;
                } 
                // Cancel and view refresh both reopen the query and reload row 0. Since
                // RowLoadData returns false whenever CurrentDataRow is not -1, this ends in
                // Terminate once a row has been loaded.
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventCancel) == true)
                {
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    } 
                    nextKey = null;
                } 
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventExit) == true)
                {
                    Terminate();
                    nextKey = null;
                } 
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh) == true)
                {
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    } 
                    nextKey = null;
                } 
                // Previous-field and next-field move focus only when the active control does not
                // accept the key itself.
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField) == true)
                {
                    if (Keyboard.AcceptsKey(nextKey, ActiveControl) == false)
                    {
                        @Keyboard.SendShiftTabKey();
                    } 
                    nextKey = null;
                } 
                if (@Keyboard.IsEventKey(nextKey, EventDefs.EventNextField) == true)
                {
                    if (Keyboard.AcceptsKey(nextKey, ActiveControl) == false)
                    {
                        // A successful forward move with sendKeyBack false returns true at once.
                        // The finally block still re-enables keys, the recursion is skipped, and
                        // ProcessCmdKey marks the key handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false)
                        {
                            return true;
                        } 
                    } 
                    nextKey = null;
                } 
                
                // nextKey is replaced by whatever the global handlers return; a non-null result is
                // what gets sent back below.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                if (sendKeyBack == true && nextKey != null)
                {
                    @Keyboard.SendKeys(nextKey);
                } 
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next queued key and ends when PeekKeyBuffer finds the buffer
            // empty.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Flow callback that Run registers with the execution control; tabIndex is the tab
        /// position being reached. Each check compares it with an editor's TabIndex + 1 (Typ 3→4,
        /// Nazwa 5→6, limit 8→9), the position right after that editor. Returning false after
        /// refocusing keeps the user on the field, and true lets the move stand.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Typ.TabIndex + 2 - 1)
            {
                // Rejects a code that already exists only in add mode; in edit mode BindControls
                // disables the type editor anyway. An Esc as the last key skips the check, so the
                // user can leave.
                if (v_juz_jest == true && PAR_Modyfikacja == false && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany typ absencji już występuje");
                    Runtime.Focus(Editv_Typ);
                    return false;
                } 
                ProcessKeys(true);
            } 
            if (tabIndex == Editv_Nazwa.TabIndex + 2 - 1)
            {
                // After the name, Limity runs with the current maximum and code, and its
                // PAR_Max_Limit and PAR_Symbol results are copied back for the limit check below.
                // TaskLimity stays referenced, so later key, close and terminate calls reach it.
                TaskLimity = Limity.Provide(this);
                TaskLimity.Run(v_max_limit, v_max_kod.K_Kod_ze_slownika);
                v_max_limit = TaskLimity.PAR_Max_Limit;
                v_max_kod.K_Kod_ze_slownika = TaskLimity.PAR_Symbol.K_Kod_ze_slownika;
                ProcessKeys(true);
                ProcessKeys(true);
            } 
            if (tabIndex == Editv_limit.TabIndex + 2 - 1)
            {
                // Example: v_max_limit 26 with v_limit 20 sets a status message naming the trimmed
                // v_max_kod and 26, then refocuses the limit editor. v_limit 0, v_max_limit 0,
                // v_limit 30, or leaving with Esc all pass.
                if (v_max_limit != 0 && v_max_limit > v_limit && v_limit != 0 && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Absencja " + Strings.STrim(v_max_kod.K_Kod_ze_slownika) + " ma ustalony wyższy limit: " + Language.Str(v_max_limit, "#3"));
                    Runtime.Focus(Editv_limit);
                    return false;
                } 
                ProcessKeys(true);
            } 
            // At the finalize parking control the record is done. recordInitControl is made
            // visible and current again and the next row is requested; that request returns false
            // once a row is loaded, so this ends the dialog through Terminate.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
                {
                    Terminate();
                }
            } 
            
            return true;
        }
        
        
        /// <summary>
        /// Pushes the variables into the editors and sets their enabled state. It does nothing
        /// before Run creates the execution control or while binding is switched off, as during
        /// loads and TaskInitialize. All editors become read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            } 
            // The type code can be edited only when adding; the two halves of this condition are
            // identical.
            Editv_Typ.Enabled = (PAR_Modyfikacja == false && PAR_Modyfikacja == false);
            Editv_Typ.TabStop = (PAR_Modyfikacja == false && PAR_Modyfikacja == false);
            Editv_Typ.EnabledLook = PAR_Modyfikacja == false;
            Editv_Typ.ReadOnly = executionControl.IsSelectMode;
            string textvalue;
            textvalue = v_Typ;
            Editv_Typ.SetTextIfDifferent(textvalue);
            // Both bracketed halves reduce to the same test. The name is locked only when all
            // three hold: edit mode, the trimmed Typ of the parent's row is found in
            // parent.parent.v_Znak_zastrz at a position above 0, and the trimmed v_Typ is one
            // character long. Example: editing code "A " with a match at position 2 locks it,
            // while a two-character code or a position of 0 leaves it editable.
            Editv_Nazwa.Enabled = ((PAR_Modyfikacja == false || Strings.SIndexOf(parent.parent.v_Znak_zastrz, Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) <= 0 || Strings.SLength(Strings.STrim(v_Typ)) != 1) && (PAR_Modyfikacja == false || Strings.SIndexOf(parent.parent.v_Znak_zastrz, Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) <= 0 || (Strings.SLength(Strings.STrim(v_Typ)) == 1) == false));
            Editv_Nazwa.TabStop = ((PAR_Modyfikacja == false || Strings.SIndexOf(parent.parent.v_Znak_zastrz, Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) <= 0 || Strings.SLength(Strings.STrim(v_Typ)) != 1) && (PAR_Modyfikacja == false || Strings.SIndexOf(parent.parent.v_Znak_zastrz, Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) <= 0 || (Strings.SLength(Strings.STrim(v_Typ)) == 1) == false));
            Editv_Nazwa.EnabledLook = PAR_Modyfikacja == false || Strings.SIndexOf(parent.parent.v_Znak_zastrz, Strings.STrim(parent.tableSLOW_typy_absencji.Typ)) <= 0 || (Strings.SLength(Strings.STrim(v_Typ)) == 1) == false;
            Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
            textvalue = v_Nazwa;
            Editv_Nazwa.SetTextIfDifferent(textvalue);
            ((KMPRuntime.UI.TextEditor)Editv_limit).ReadOnly = executionControl.IsSelectMode;
            decimal numericvalue;
            numericvalue = (decimal)(v_limit);
            Editv_limit.SetValueIfDifferent(numericvalue);
            // The checkbox mirrors the flag; toggles by the user come back through CheckedChanged.
            CheckBoxv_zalicz_swieta_Tak_Nie.Checked = v_zalicz_swieta.Tak_Nie;
            // The OK caption is rebuilt from v_OK with the &OK format on every bind.
            ButtonOK.Text = Language.Str(v_OK, "&OK");
            
            Runtime.UpdateActiveControl(this);
        }
        #endregion
        #region Properties
        
        public virtual string FormatPAR_Modyfikacja
        {
            get
            {
                
                return format_PAR_Modyfikacja;
            }
        }
        
        private System.EventHandler ayms;
        /// <summary>
        /// Each change event uses explicit accessors that lock on the form while adding or
        /// removing. The setter invokes the private delegate (ayms here) directly, with null event
        /// arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_PAR_Modyfikacja
        {
            add
            {
                
                lock (this) {
                    ayms += value;
                }}
            
            remove
            {
                
                lock (this) {
                    ayms -= value;
                }}
        }
        
        /// <summary>
        /// The dirty flag and the event are raised only when the value actually changes. Run(bool?)
        /// writes field_PAR_Modyfikacja directly, so that path sets no flag and fires no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual bool PAR_Modyfikacja
        {
            get
            {
                
                return field_PAR_Modyfikacja;
            }
            
            set
            {
                if (field_PAR_Modyfikacja != value)
                {
                    field_PAR_Modyfikacja = value;
                    isDirty_PAR_Modyfikacja = true;
                    if (ayms != null)
                    {
                        ayms(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view for the field registry: formatted with format_PAR_Modyfikacja, and parsed
        /// back with false passed as the fallback argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string PAR_Modyfikacja_String
        {
            get
            {
                
                return Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja);
            }
            set
            {
                PAR_Modyfikacja = Language.ValBool(value, format_PAR_Modyfikacja, null, false);
            }
        }
        
        public virtual string Formatv_Typ
        {
            get
            {
                
                return format_v_Typ;
            }
        }
        
        private System.EventHandler aymt;
        public event System.EventHandler eventUpdate_v_Typ
        {
            add
            {
                
                lock (this) {
                    aymt += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymt -= value;
                }}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_Typ
        {
            get
            {
                
                return field_v_Typ;
            }
            
            set
            {
                // The incoming value is normalized with ZeroStr against the format before both the
                // comparison and the store. Assigning text that yields the same result therefore
                // raises no dirty flag and no event. The event (aymt) is wired to Update_v_Typ,
                // which re-runs the duplicate lookup.
                if (field_v_Typ != Language.ZeroStr(value, format_v_Typ))
                {
                    field_v_Typ = Language.ZeroStr(value, format_v_Typ);
                    isDirty_v_Typ = true;
                    if (aymt != null)
                    {
                        aymt(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Nazwa
        {
            get
            {
                
                return format_v_Nazwa;
            }
        }
        
        private System.EventHandler aymu;
        public event System.EventHandler eventUpdate_v_Nazwa
        {
            add
            {
                
                lock (this) {
                    aymu += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymu -= value;
                }}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_Nazwa
        {
            get
            {
                
                return field_v_Nazwa;
            }
            
            set
            {
                if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
                {
                    field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                    isDirty_v_Nazwa = true;
                    if (aymu != null)
                    {
                        aymu(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_limit
        {
            get
            {
                
                return format_v_limit;
            }
        }
        
        private System.EventHandler aymv;
        public event System.EventHandler eventUpdate_v_limit
        {
            add
            {
                
                lock (this) {
                    aymv += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymv -= value;
                }}
        }
        
        /// <summary>
        /// Stored as an int; Editv_limit_Validated casts the editor's decimal value to fill it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual int v_limit
        {
            get
            {
                
                return field_v_limit;
            }
            
            set
            {
                if (field_v_limit != value)
                {
                    field_v_limit = value;
                    isDirty_v_limit = true;
                    if (aymv != null)
                    {
                        aymv(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsed with ValInt, with 0 passed as the fallback argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_limit_String
        {
            get
            {
                
                return Language.Str(v_limit, format_v_limit);
            }
            set
            {
                v_limit = Language.ValInt(value, format_v_limit, null, 0);
            }
        }
        
        /// <summary>
        /// Read-only reference. Changing the flag means setting v_zalicz_swieta.Tak_Nie, whose own
        /// change event is hooked in RegisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual ZENRIVAN.Model.DataTak_Nie v_zalicz_swieta
        {
            get
            {
                
                return data_v_zalicz_swieta;
            }
        }
        
        public virtual string Formatv_juz_jest
        {
            get
            {
                
                return format_v_juz_jest;
            }
        }
        
        private System.EventHandler aymw;
        public event System.EventHandler eventUpdate_v_juz_jest
        {
            add
            {
                
                lock (this) {
                    aymw += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymw -= value;
                }}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual bool v_juz_jest
        {
            get
            {
                
                return field_v_juz_jest;
            }
            
            set
            {
                if (field_v_juz_jest != value)
                {
                    field_v_juz_jest = value;
                    isDirty_v_juz_jest = true;
                    if (aymw != null)
                    {
                        aymw(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_juz_jest_String
        {
            get
            {
                
                return Language.Str(v_juz_jest, format_v_juz_jest);
            }
            set
            {
                v_juz_jest = Language.ValBool(value, format_v_juz_jest, null, false);
            }
        }
        
        public virtual string Formatv_max_limit
        {
            get
            {
                
                return format_v_max_limit;
            }
        }
        
        private System.EventHandler aymx;
        public event System.EventHandler eventUpdate_v_max_limit
        {
            add
            {
                
                lock (this) {
                    aymx += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymx -= value;
                }}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual int v_max_limit
        {
            get
            {
                
                return field_v_max_limit;
            }
            
            set
            {
                if (field_v_max_limit != value)
                {
                    field_v_max_limit = value;
                    isDirty_v_max_limit = true;
                    if (aymx != null)
                    {
                        aymx(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_max_limit_String
        {
            get
            {
                
                return Language.Str(v_max_limit, format_v_max_limit);
            }
            set
            {
                v_max_limit = Language.ValInt(value, format_v_max_limit, null, 0);
            }
        }
        
        /// <summary>
        /// Like v_zalicz_swieta, a fixed holder; its K_Kod_ze_slownika member is written from
        /// Limity's PAR_Symbol and shown in the limit message.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_max_kod
        {
            get
            {
                
                return data_v_max_kod;
            }
        }
        
        public virtual string Formatv_OK
        {
            get
            {
                
                return format_v_OK;
            }
        }
        
        private System.EventHandler aymy;
        public event System.EventHandler eventUpdate_v_OK
        {
            add
            {
                
                lock (this) {
                    aymy += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymy -= value;
                }}
        }
        
        /// <summary>
        /// Within this form, v_OK is read only by BindControls for the OK caption and by the field
        /// registry.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_OK
        {
            get
            {
                
                return field_v_OK;
            }
            
            set
            {
                if (field_v_OK != Language.ZeroStr(value, format_v_OK))
                {
                    field_v_OK = Language.ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    if (aymy != null)
                    {
                        aymy(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_zapis
        {
            get
            {
                
                return format_v_zapis;
            }
        }
        
        private System.EventHandler aymz;
        public event System.EventHandler eventUpdate_v_zapis
        {
            add
            {
                
                lock (this) {
                    aymz += value;
                }}
            
            remove
            {
                
                lock (this) {
                    aymz -= value;
                }}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual bool v_zapis
        {
            get
            {
                
                return field_v_zapis;
            }
            
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (aymz != null)
                    {
                        aymz(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public virtual string v_zapis_String
        {
            get
            {
                
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis, null, false);
            }
        }
        #endregion
        #region Updated routines
        
        /// <summary>
        /// Handler for v_Typ changes: it re-queries the table for the new code, which updates
        /// v_juz_jest, then refreshes the editors.
        /// </summary>
        private void Update_v_Typ(Object sender, EventArgs e)
        {
            LoadTableRow13tableSLOW_typy_absencji();
            BindControls();
        }
        
        
        private void LoadTableRow13tableSLOW_typy_absencji()
        {
            if (DataSource13tableSLOW_typy_absencji != null)
            {
                DataSource13tableSLOW_typy_absencji.AddQuery("TypMin", tableSLOW_typy_absencjiLink13.PrepareTyp(v_Typ));
                DataSource13tableSLOW_typy_absencji.AddQuery("TypMax", tableSLOW_typy_absencjiLink13.PrepareTyp(v_Typ));
                DataSource13tableSLOW_typy_absencji.ReinitSource();
            } 
            if (DataSource13tableSLOW_typy_absencji != null)
            {
                if (DataSource13tableSLOW_typy_absencji.HasRow(0) == true)
                {
                    DataRowView dataSource;
                    dataSource = DataSource13tableSLOW_typy_absencji.ReadRow(0);
                    tableSLOW_typy_absencjiLink13.ReadIdentity(dataSource);
                    tableSLOW_typy_absencjiLink13.ReadTyp(dataSource);
                    v_juz_jest = true;
                }
                else
                {
                    tableSLOW_typy_absencjiLink13.ResetIdentity();
                    tableSLOW_typy_absencjiLink13.Typ = "";
                    v_juz_jest = false;
                }
            } 
        }
        #endregion
        #region Register/Unregister update handlers
        
        /// <summary>
        /// Hooks every change event to BindControls except v_Typ's, which goes to Update_v_Typ. It
        /// includes the grandparent's v_Znak_zastrz because the name field's enabled state depends
        /// on it. Calls stay paired with UnregisterUpdateHandlers: Run adds once, DataInitialize
        /// removes and re-adds, and Terminate removes, so along that path each handler stays
        /// attached once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ayms += BindControls;
            aymt += Update_v_Typ;
            aymu += BindControls;
            aymv += BindControls;
            v_zalicz_swieta.eventUpdate_Tak_Nie += BindControls;
            aymw += BindControls;
            tableSLOW_typy_absencjiLink13.eventUpdate_Typ += BindControls;
            aymx += BindControls;
            v_max_kod.eventUpdate_K_Kod_ze_slownika += BindControls;
            aymy += BindControls;
            aymz += BindControls;
            parent.parent.eventUpdate_v_Znak_zastrz += BindControls;
        }
        
        
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Removing a delegate that is not attached leaves
        /// the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ayms -= BindControls;
            aymt -= Update_v_Typ;
            aymu -= BindControls;
            aymv -= BindControls;
            v_zalicz_swieta.eventUpdate_Tak_Nie -= BindControls;
            aymw -= BindControls;
            tableSLOW_typy_absencjiLink13.eventUpdate_Typ -= BindControls;
            aymx -= BindControls;
            v_max_kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
            aymy -= BindControls;
            aymz -= BindControls;
            parent.parent.eventUpdate_v_Znak_zastrz -= BindControls;
        }
        #endregion
        #region Register/Reset Reflection
        
        /// <summary>
        /// Each variable is registered under its display name with four delegates: a getter, a
        /// setter that goes through the property (dirty flag and event), a setter that writes the
        /// backing field directly (neither), and a dirty check. The composite holders and the table
        /// link register their own members.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("PAR Modyfikacja", null, typeof(bool), delegate() { return PAR_Modyfikacja; }, delegate(object val) { PAR_Modyfikacja = (bool)val; }, delegate(object val) { field_PAR_Modyfikacja = (bool)val; }, delegate() { return isDirty_PAR_Modyfikacja; });
            reflect.Register("v-Typ", null, typeof(string), delegate() { return v_Typ; }, delegate(object val) { v_Typ = (string)val; }, delegate(object val) { field_v_Typ = (string)val; }, delegate() { return isDirty_v_Typ; });
            reflect.Register("v-Nazwa", null, typeof(string), delegate() { return v_Nazwa; }, delegate(object val) { v_Nazwa = (string)val; }, delegate(object val) { field_v_Nazwa = (string)val; }, delegate() { return isDirty_v_Nazwa; });
            reflect.Register("v-limit", null, typeof(int), delegate() { return v_limit; }, delegate(object val) { v_limit = (int)val; }, delegate(object val) { field_v_limit = (int)val; }, delegate() { return isDirty_v_limit; });
            data_v_zalicz_swieta.Register(reflect, "v-zalicz swieta");
            reflect.Register("v-juz jest", null, typeof(bool), delegate() { return v_juz_jest; }, delegate(object val) { v_juz_jest = (bool)val; }, delegate(object val) { field_v_juz_jest = (bool)val; }, delegate() { return isDirty_v_juz_jest; });
            tableSLOW_typy_absencjiLink13.RegisterTyp(reflect);
            reflect.Register("v-max limit", null, typeof(int), delegate() { return v_max_limit; }, delegate(object val) { v_max_limit = (int)val; }, delegate(object val) { field_v_max_limit = (int)val; }, delegate() { return isDirty_v_max_limit; });
            data_v_max_kod.Register(reflect, "v-max kod");
            reflect.Register("v OK", null, typeof(string), delegate() { return v_OK; }, delegate(object val) { v_OK = (string)val; }, delegate(object val) { field_v_OK = (string)val; }, delegate() { return isDirty_v_OK; });
            reflect.Register("v zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
        }
        
        
        /// <summary>
        /// RowLoadData calls this after each load, so values set by DataInitialize and
        /// TaskInitialize do not count as user edits. It covers the composite holders and the table
        /// link too.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Modyfikacja = false;
            isDirty_v_Typ = false;
            isDirty_v_Nazwa = false;
            isDirty_v_limit = false;
            v_zalicz_swieta.isDirty_Tak_Nie = false;
            isDirty_v_juz_jest = false;
            isDirty_v_max_limit = false;
            v_max_kod.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_OK = false;
            isDirty_v_zapis = false;
            tableSLOW_typy_absencjiLink13.ResetDirty();
        }
        
        
        /// <summary>
        /// True when any variable, composite member or the table link has changed since ResetDirty.
        /// RowLoadData and Terminate use it to decide whether RowFinalize is needed; helper values
        /// such as v_juz_jest and v_OK count as well.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty;
            isDirty = false;
            isDirty = isDirty || isDirty_PAR_Modyfikacja;
            isDirty = isDirty || isDirty_v_Typ;
            isDirty = isDirty || isDirty_v_Nazwa;
            isDirty = isDirty || isDirty_v_limit;
            isDirty = isDirty || v_zalicz_swieta.isDirty_Tak_Nie;
            isDirty = isDirty || isDirty_v_juz_jest;
            isDirty = isDirty || isDirty_v_max_limit;
            isDirty = isDirty || v_max_kod.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || isDirty_v_OK;
            isDirty = isDirty || isDirty_v_zapis;
            isDirty = isDirty || tableSLOW_typy_absencjiLink13.IsDirty();
            return isDirty;
        }
        #endregion
        #region Task/Procedure/Program logic
        
        /// <summary>
        /// Factory used by the parent: returns a new form each time, with parent set before the
        /// fields are registered.
        /// </summary>
        public static Edycja Provide(TYPY_ABSENCJI parentControl)
        {
            return new Edycja(parentControl);
        }
        
        
        /// <summary>
        /// In edit mode, copies the parent's current row into the variables. Binding is off
        /// meanwhile, so the setters' change events do not refresh the editors field by field. The
        /// v_Typ change runs Update_v_Typ, whose query is skipped on the first run because
        /// InitializeForm calls this before InitDatabase.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (PAR_Modyfikacja == true)
            {
                v_Typ = parent.tableSLOW_typy_absencji.Typ;
                v_Nazwa = parent.tableSLOW_typy_absencji.Nazwa;
                v_limit = parent.tableSLOW_typy_absencji.Limit;
                v_zalicz_swieta.Tak_Nie = parent.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie;
            } 
            executionControl.BindControls = true;
        }
        
        
        /// <summary>
        /// Runs once: it returns at once when the task is no longer active and clears IsActive at
        /// the end. Only when v_zapis is true does it run Zapisz, pass the code up as
        /// parent.parent.v0_Typ, set parent.parent.v_modyfikacja, and queue an Esc key when the
        /// parent's v_sa_rekordy is true.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            } 
            if (v_zapis == true)
            {
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                parent.parent.v0_Typ = v_Typ;
                parent.parent.v_modyfikacja = true;
                if (parent.v_sa_rekordy == true)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                } 
            } 
            executionControl.IsActive = false;
        }
        #endregion
        #region Row/Record logic
        
        /// <summary>
        /// Start of a record: hides the init parking control, re-arms RowFinalize by clearing
        /// FinalizeRecord, and drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// FinalizeRecord makes this run once per record. RowLoadData and Terminate can both call
        /// it, but only the first call after RowInitialize writes. Pending keys are drained before
        /// the link's Update, which runs alike in update mode and in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return;
            } 
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode == true)
            {
                tableSLOW_typy_absencjiLink13.Update();
            } 
            
            if (executionControl.IsCreateMode == true)
            {
                tableSLOW_typy_absencjiLink13.Update();
            } 
        }
        #endregion
        #region Events management
        
        /// <summary>
        /// Handler for the second user action, which the Anuluj button queues. It runs
        /// iNacisnij_klawisz with the Esc key, then drains the buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Handler for the first user action, which the OK button queues. It creates an OK instance
        /// through Provide, calls Run, then drains the buffer twice. The reference is kept so
        /// ProcessKeys, CloseForm and Terminate also reach it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion
        #region Database logic
        
        private void InitDatabase()
        {
            tableSLOW_typy_absencjiLink13.SetFields("Typ");
            tableSLOW_typy_absencjiLink13.CreateTable();
            tableSLOW_typy_absencjiLink13.SetWhereFilter("(Typ = @TypMin)");
            tableSLOW_typy_absencjiLink13.SetOrder(tableSLOW_typy_absencjiLink13.GetKey(1, true));
            DataSource13tableSLOW_typy_absencji = tableSLOW_typy_absencjiLink13.GetSource();
        }
        #endregion
        #region Lifecycle flow logic
        
        /// <summary>
        /// Entry point. It creates the execution control and hands it PerformGUI as the flow,
        /// InitializeForm as the initializer and Terminate as the termination hook. It then
        /// attaches the change handlers and shows the form modally.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }
        
        
        /// <summary>
        /// Sets edit mode before starting. The backing field is written directly, so there is no
        /// dirty flag or event; a null argument keeps the current value.
        /// </summary>
        public virtual void Run(bool? ParamPAR_Modyfikacja)
        {
            if (ParamPAR_Modyfikacja.HasValue == true)
            {
                field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
            }
            Run();
        }
        
        
        /// <summary>
        /// IsTerminating guards against re-entry from OnClosed, which is reached through CloseForm
        /// → Close. The order matters: finalize a dirty row, finalize the task (Zapisz), terminate
        /// the children, deactivate, detach the handlers, close, and finally drop the data source
        /// and reset the link's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
            {
                return;
            } 
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing == true && IsDirty() == true)
            {
                RowFinalize();
            } 
            TaskFinalize();
            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            } 
            
            if (TaskLimity != null)
            {
                TaskLimity.Terminate();
            } 
            
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            } 
            
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            } 
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource13tableSLOW_typy_absencji = null;
            tableSLOW_typy_absencjiLink13.ResetIdentity();
        }
        
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again; focus
        /// then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        #endregion
        #region GUI section
        
        private void Edycja_Shown(object sender, EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        
        /// <summary>
        /// Event-handler form of BindControls, used by RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        
        
        /// <summary>
        /// The Enter handlers record the control gaining focus and clear the status line only when
        /// the execution control reports a control change.
        /// </summary>
        private void Editv_Typ_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }
        
        
        /// <summary>
        /// The Validated handlers write an editor back into its variable only when binding is on
        /// and the editor is enabled, writable and reports a user modification. They then record
        /// the previous and current controls and run the flow; Run registered PerformGUI as that
        /// flow.
        /// </summary>
        private void Editv_Typ_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true && Editv_Typ.Enabled == true && Editv_Typ.ReadOnly == false && Editv_Typ.IsUserModified == true)
            {
                // Setting v_Typ here fires Update_v_Typ, so the duplicate lookup finishes before
                // ExecuteFlow reaches the v_juz_jest check.
                v_Typ = Editv_Typ.Text;
            } 
            executionControl.PreviousControl = Editv_Typ;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
        }
        
        
        private void Editv_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }
        
        
        private void Editv_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true && Editv_Nazwa.Enabled == true && Editv_Nazwa.ReadOnly == false && Editv_Nazwa.IsUserModified == true)
            {
                v_Nazwa = Editv_Nazwa.Text;
            } 
            executionControl.PreviousControl = Editv_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
        }
        
        
        private void Editv_limit_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }
        
        
        private void Editv_limit_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true && ((KMPRuntime.UI.TextEditor)Editv_limit).Enabled == true && ((KMPRuntime.UI.TextEditor)Editv_limit).ReadOnly == false && ((KMPRuntime.UI.TextEditor)Editv_limit).IsUserModified == true)
            {
                // The editor is bounded to 0–999 in InitializeComponent, so the decimal-to-int
                // cast stays in range; a cast from decimal drops any fraction.
                v_limit = (int)(Editv_limit.Value);
            } 
            executionControl.PreviousControl = Editv_limit;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
        }
        
        
        /// <summary>
        /// Unlike the other editors, this one puts a hint in the status line on entry.
        /// </summary>
        private void CheckBoxv_zalicz_swieta_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            } 
        }
        
        
        private void CheckBoxv_zalicz_swieta_Tak_Nie_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_zalicz_swieta_Tak_Nie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
        }
        
        
        /// <summary>
        /// The flag is written on every toggle, not on Validated as the text editors do.
        /// </summary>
        private void CheckBoxv_zalicz_swieta_Tak_Nie_CheckedChanged(object sender, EventArgs e)
        {
            v_zalicz_swieta.Tak_Nie = CheckBoxv_zalicz_swieta_Tak_Nie.Checked;
        }
        
        
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }
        
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
        }
        
        
        /// <summary>
        /// Ignored unless OK is already the tracked current control, which its Enter handler sets.
        /// Otherwise it queues the first user action and processes it, which ends in
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(Object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)(sender))
            {
                return;
            } 
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }
        
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
        }
        
        
        /// <summary>
        /// Anuluj has no tab stop. A click returns focus to the control left last, asks the
        /// execution control to re-enter there, and queues the second user action for
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// The flow runs for the record-start control only when it is not already the tracked
        /// previous control, and it is given no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)(sender))
            {
                executionControl.PreviousControl = (Control)(sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } 
        }
        
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion
        #region Local routines
        /// <summary>
        /// Unless Keyboard says to skip the key, the key is recorded and ProcessKeys runs without
        /// sending keys back. A true result marks the key handled; otherwise normal processing
        /// continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Initialization hook given to the execution control. TaskInitialize copies the parent
        /// row, InitDatabase sets up the query, RowLoadData(0) loads and starts the record, the
        /// flow runs once for the initial focus, and the editors are bound. A failed first load
        /// terminates at once, and the initial result = true is always overwritten.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result;
            result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (result == false)
            {
                Terminate();
            }
        }
        #endregion
        
        /// <summary>
        /// Leaves parent null. RegisterUpdateHandlers, BindControls and the task methods read
        /// parent.parent, so parent must be assigned before Run.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// parent is set before RegisterFields, and the field registry does not read it.
        /// </summary>
        public Edycja(TYPY_ABSENCJI parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Disposes the component container only when managed resources are being released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the layout. The tab order runs recordInitControl (0), Typ (3), Nazwa (5), limit
        /// (8), checkbox (11), OK (21), recordFinalizeControl (24), which is what PerformGUI's
        /// index checks rely on. The panel, labels and Anuluj take no tab stop, the editor masks
        /// repeat the format constants, and Editv_limit is bounded to 0–999.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.Editv_Typ = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelLimit = new KMPRuntime.UI.WideLabel();
            this.Editv_limit = new KMPRuntime.UI.NumberEditor();
            this.LabelZaliczac_swieta = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_zalicz_swieta_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(334, 141);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelTyp.Location = new System.Drawing.Point(48, 37);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 18);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            this.Editv_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Typ.Location = new System.Drawing.Point(90, 37);
            this.Editv_Typ.Mask = "UU";
            this.Editv_Typ.Name = "Editv_Typ";
            this.Editv_Typ.Size = new System.Drawing.Size(52, 18);
            this.Editv_Typ.TabIndex = 3;
            this.Editv_Typ.TabStop = true;
            this.Editv_Typ.Enter += new System.EventHandler(this.Editv_Typ_Enter);
            this.Editv_Typ.Validated += new System.EventHandler(this.Editv_Typ_Validated);
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelNazwa.Location = new System.Drawing.Point(48, 62);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa.Location = new System.Drawing.Point(90, 62);
            this.Editv_Nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa.Name = "Editv_Nazwa";
            this.Editv_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_Nazwa.TabIndex = 5;
            this.Editv_Nazwa.TabStop = true;
            this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
            this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
            this.LabelLimit.AllowBreak = true;
            this.LabelLimit.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelLimit.Location = new System.Drawing.Point(48, 83);
            this.LabelLimit.Name = "LabelLimit";
            this.LabelLimit.Size = new System.Drawing.Size(29, 18);
            this.LabelLimit.TabIndex = 0;
            this.LabelLimit.TabStop = false;
            this.LabelLimit.Text = "Limit";
            this.Editv_limit.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_limit.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_limit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_limit.Location = new System.Drawing.Point(90, 84);
            this.Editv_limit.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.Editv_limit.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_limit.Name = "Editv_limit";
            this.Editv_limit.Size = new System.Drawing.Size(52, 18);
            this.Editv_limit.TabIndex = 8;
            this.Editv_limit.TabStop = true;
            this.Editv_limit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_limit.Enter += new System.EventHandler(this.Editv_limit_Enter);
            this.Editv_limit.Validated += new System.EventHandler(this.Editv_limit_Validated);
            this.LabelZaliczac_swieta.AllowBreak = true;
            this.LabelZaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaliczac_swieta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelZaliczac_swieta.Location = new System.Drawing.Point(48, 107);
            this.LabelZaliczac_swieta.Name = "LabelZaliczac_swieta";
            this.LabelZaliczac_swieta.Size = new System.Drawing.Size(76, 18);
            this.LabelZaliczac_swieta.TabIndex = 0;
            this.LabelZaliczac_swieta.TabStop = false;
            this.LabelZaliczac_swieta.Text = "Zaliczać święta";
            this.CheckBoxv_zalicz_swieta_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_zalicz_swieta_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Location = new System.Drawing.Point(128, 106);
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Name = "CheckBoxv_zalicz_swieta_Tak_Nie";
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Size = new System.Drawing.Size(22, 20);
            this.CheckBoxv_zalicz_swieta_Tak_Nie.TabIndex = 11;
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Text = null;
            this.CheckBoxv_zalicz_swieta_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_zalicz_swieta_Tak_Nie_CheckedChanged);
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_zalicz_swieta_Tak_Nie_Enter);
            this.CheckBoxv_zalicz_swieta_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_zalicz_swieta_Tak_Nie_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(188, 159);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 21;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(270, 159);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(359, 197);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_zalicz_swieta_Tak_Nie);
            this.Controls.Add(this.LabelZaliczac_swieta);
            this.Controls.Add(this.Editv_limit);
            this.Controls.Add(this.LabelLimit);
            this.Controls.Add(this.Editv_Nazwa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_Typ);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(2, 140);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    
}
