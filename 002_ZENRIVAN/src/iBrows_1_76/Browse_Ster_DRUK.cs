/*
 * Runs a Windows Forms browse window over the Ster_DRUK table, in which one record object,
 * tableSter_DRUK, holds the selected grid row. InitDatabase opens a DataEngine source for the
 * table. RowLoadData and DataInitialize copy a source row into the record. BindControls then
 * copies the record into the editors of the selected grid row, and RowFinalize writes edits back
 * with Update or Insert. Run builds the ExecutionControl and wires PerformGUI, InitializeForm and
 * Terminate into it before showing the form. Key strokes go into a shared buffer, and ProcessKeys
 * turns them into navigation, mode switches, sorting, deletion or refresh. Flags on
 * executionControl (DisableKeys, BindControls, FinalizeRecord, IsTerminating, IsOnClosed) stop
 * these paths from re-entering one another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN {
    namespace iBrows_1_76 {
        /// <summary>
        /// The form hosts one grid and two off-screen cursor-park controls. The grid reaches back
        /// to this form through its parentTask, which both constructors set.
        /// </summary>
        public class Browse_Ster_DRUK : Form {
        /// <summary>
        /// This is created in Run, not in a constructor. BindControls is the only method here that
        /// checks it for null, so every other member that uses it expects Run to have been called
        /// first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// This is rebuilt in RegisterFields, and all 27 columns of tableSter_DRUK are registered
        /// on it.
        /// </summary>
        public FieldStack reflect;
        private IContainer components;
        [ParentProgram (false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// InitDatabase replaces this on every reload, and GetSource may leave it null.
        /// DataInitialize tests it for null; Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableSter_DRUK;
        /// <summary>
        /// This stays null until F4 is handled while parent.v_CSharp is true. Once it is set,
        /// ProcessKeys, Terminate and CloseForm each pass their call on to it.
        /// </summary>
        public LC_42 TaskLC_42;
        /// <summary>
        /// InitializeComponent creates this grid, so both constructors may only assign its
        /// parentTask after that call.
        /// </summary>
        private Browse_Ster_DRUKTable TableBrowse_Ster_DRUK;
        /// <summary>
        /// This control is parked at -500,-500 with tab index 0. RowInitialize hides it, and
        /// CanAcceptKeys receives it in ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// This control is parked off-screen with tab index 29. PerformGUI compares the tab index
        /// it is given with this control's tab index to see that the cursor has left the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// This is a field initializer, so the record exists before any constructor body runs.
        /// RegisterFields and RegisterUpdateHandlers depend on that.
        /// </summary>
        public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK ();

        /// <summary>
        /// The order matters here: InitializeComponent must create the grid before parentTask is
        /// set on it. RegisterFields only needs the record, which already exists.
        /// </summary>
        public Browse_Ster_DRUK () {
            InitializeComponent ();
            RegisterFields ();
            TableBrowse_Ster_DRUK.parentTask = this;
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs, so the parent is already present when
        /// the fields are registered and later read.
        /// </summary>
        public Browse_Ster_DRUK (iBrows_1_76 parentControl) {
            InitializeComponent ();
            parent = parentControl;
            RegisterFields ();
            TableBrowse_Ster_DRUK.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 27 fields. Symbol,
        /// Symbol_kopii and Numeric_13 to Numeric_17 raise theirs through sub-objects. After this,
        /// any change to a record field repaints the selected row's editors.
        /// </summary>
        private void RegisterUpdateHandlers () {
            tableSter_DRUK.eventUpdate_Program += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Typ += new EventHandler (BindControls);
            tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Opis += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Lp_dokumentu += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Czy_raport += new EventHandler (BindControls);
            tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Ilosc_kopii += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Ilosc_spacji += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new EventHandler (BindControls);
            tableSter_DRUK.Numeric_13.eventUpdate_Obroty += new EventHandler (BindControls);
            tableSter_DRUK.Numeric_14.eventUpdate_Obroty += new EventHandler (BindControls);
            tableSter_DRUK.Numeric_15.eventUpdate_Obroty += new EventHandler (BindControls);
            tableSter_DRUK.Numeric_16.eventUpdate_Obroty += new EventHandler (BindControls);
            tableSter_DRUK.Numeric_17.eventUpdate_Obroty += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_18 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_19 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_20 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_21 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_22 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_TypDok_UAZP += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_24 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_25 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_26 += new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_27 += new EventHandler (BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. A new EventHandler
        /// for the same target and method compares equal, so -= removes the earlier one.
        /// DataInitialize calls this around its bulk reads so that 27 setters do not each trigger a
        /// repaint. Keep the two lists identical when adding a column.
        /// </summary>
        private void UnregisterUpdateHandlers () {
            tableSter_DRUK.eventUpdate_Program -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Typ -= new EventHandler (BindControls);
            tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Opis -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Lp_dokumentu -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Czy_raport -= new EventHandler (BindControls);
            tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Ilosc_kopii -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Ilosc_spacji -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new EventHandler (BindControls);
            tableSter_DRUK.Numeric_13.eventUpdate_Obroty -= new EventHandler (BindControls);
            tableSter_DRUK.Numeric_14.eventUpdate_Obroty -= new EventHandler (BindControls);
            tableSter_DRUK.Numeric_15.eventUpdate_Obroty -= new EventHandler (BindControls);
            tableSter_DRUK.Numeric_16.eventUpdate_Obroty -= new EventHandler (BindControls);
            tableSter_DRUK.Numeric_17.eventUpdate_Obroty -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_18 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_19 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_20 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_21 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Logical_22 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_TypDok_UAZP -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_24 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_25 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_26 -= new EventHandler (BindControls);
            tableSter_DRUK.eventUpdate_Alpha_27 -= new EventHandler (BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers each column on it, in the same
        /// order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields () {
            reflect = new FieldStack (this, false);
            tableSter_DRUK.RegisterProgram (reflect);
            tableSter_DRUK.RegisterTyp (reflect);
            tableSter_DRUK.RegisterSymbol (reflect);
            tableSter_DRUK.RegisterOpis (reflect);
            tableSter_DRUK.RegisterWyliczona_SZEROKOSC (reflect);
            tableSter_DRUK.RegisterCzy_blok_modyfikacji (reflect);
            tableSter_DRUK.RegisterLp_dokumentu (reflect);
            tableSter_DRUK.RegisterCzy_raport (reflect);
            tableSter_DRUK.RegisterSymbol_kopii (reflect);
            tableSter_DRUK.RegisterIlosc_kopii (reflect);
            tableSter_DRUK.RegisterIlosc_spacji (reflect);
            tableSter_DRUK.RegisterZnak_rozdzielajacy (reflect);
            tableSter_DRUK.RegisterNumeric_13 (reflect);
            tableSter_DRUK.RegisterNumeric_14 (reflect);
            tableSter_DRUK.RegisterNumeric_15 (reflect);
            tableSter_DRUK.RegisterNumeric_16 (reflect);
            tableSter_DRUK.RegisterNumeric_17 (reflect);
            tableSter_DRUK.RegisterLogical_18 (reflect);
            tableSter_DRUK.RegisterLogical_19 (reflect);
            tableSter_DRUK.RegisterLogical_20 (reflect);
            tableSter_DRUK.RegisterLogical_21 (reflect);
            tableSter_DRUK.RegisterLogical_22 (reflect);
            tableSter_DRUK.RegisterTypDok_UAZP (reflect);
            tableSter_DRUK.RegisterAlpha_24 (reflect);
            tableSter_DRUK.RegisterAlpha_25 (reflect);
            tableSter_DRUK.RegisterAlpha_26 (reflect);
            tableSter_DRUK.RegisterAlpha_27 (reflect);
        }

        /// <summary>
        /// Marks the record clean. RowLoadData calls this right after loading, so values read from
        /// the source are not counted as user edits.
        /// </summary>
        private void ResetDirty () {
            tableSter_DRUK.ResetDirty ();
        }

        /// <summary>
        /// The flag starts false and is ORed with each table's state, and this form has only
        /// tableSter_DRUK. Terminate and RowLoadData save a row only when this returns true while
        /// editing.
        /// </summary>
        private bool IsDirty () {
            bool result = false;
            result = result || tableSter_DRUK.IsDirty ();
            return result;
        }

        /// <summary>
        /// This factory returns a new form tied to the given parent. It does not call Run.
        /// </summary>
        public static Browse_Ster_DRUK Provide (iBrows_1_76 parentControl) {
            return new Browse_Ster_DRUK (parentControl);
        }

        /// <summary>
        /// The IsActive guard makes repeated calls harmless: only the first call clears the flag.
        /// </summary>
        public virtual void TaskFinalize () {
            if (!executionControl.IsActive) {
                return ;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize does its work again for the newly
        /// loaded row. It then drains any keys that were typed while the row was loading.
        /// </summary>
        public virtual void RowInitialize () {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys (true);
        }

        /// <summary>
        /// FinalizeRecord lets this run once per record until RowInitialize clears it again. The
        /// update and create checks are independent. In create mode, Insert runs, and if
        /// RestoreCurrentMode returns true the source is reloaded and the grid refreshed so that
        /// the new row appears in its sorted place.
        /// </summary>
        public virtual void RowFinalize () {
            if (executionControl.FinalizeRecord) {
                return ;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys (true);
            if (executionControl.IsUpdateMode) {
                tableSter_DRUK.Update ();
            }
            if (executionControl.IsCreateMode) {
                tableSter_DRUK.Insert ();
                if (executionControl.RestoreCurrentMode ()) {
                    InitDatabase ();
                    TableBrowse_Ster_DRUK.ViewRefresh ();
                }
            }
        }

        /// <summary>
        /// F4 opens the LC_42 task with this form as its owner, but only when the parent's v_CSharp
        /// flag is set. Returning true tells ProcessKeys to treat F4 as handled; returning false
        /// lets it fall through to the main program and the global handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1 () {
            if (parent.v_CSharp) {
                TaskLC_42 = LC_42.Provide (this);TaskLC_42.Run ();
                ProcessKeys (true);
                ProcessKeys (true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reloads the data source from scratch. It first restores the current mode, then sets the
        /// 27 columns, an empty filter and the sort order, and fetches a new source. InitSource
        /// runs only when GetSource returned a source.
        /// </summary>
        private void InitDatabase () {
            executionControl.RestoreCurrentMode ();
            tableSter_DRUK.SetFields ("Program,Typ,Symbol,Opis,Wyliczona_SZEROKOSC,Czy_blok_modyfikacji,Lp_dokumentu,Czy_raport,Symbol_kopii,Ilosc_kopii,Ilosc_spacji,Znak_rozdzielajacy,Numeric_13,Numeric_14,Numeric_15,Numeric_16,Numeric_17,Logical_18,Logical_19,Logical_20,Logical_21,Logical_22,TypDok_UAZP,Alpha_24,Alpha_25,Alpha_26,Alpha_27");
            tableSter_DRUK.CreateTable ();
            tableSter_DRUK.SetWhereFilter ("");
            // When IsCustomSort is set, the user's sort expression is used. Otherwise the order
            // comes from GetKey(1, true) on the table.
            tableSter_DRUK.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey (1, true));
            DataSourcetableSter_DRUK = tableSter_DRUK.GetSource ();
            if (DataSourcetableSter_DRUK != null) {
                DataSourcetableSter_DRUK.InitSource ();
            }
        }

        /// <summary>
        /// Order matters here. The flow, init and terminate callbacks must be in place before
        /// ShowDialog, because InitializeForm and PerformGUI are reached only through
        /// executionControl. Handlers are registered first so that edits are reflected as soon as
        /// the form is live.
        /// </summary>
        public virtual void Run () {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl (PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
            RegisterUpdateHandlers ();
            executionControl.ShowDialog (this);
        }

        /// <summary>
        /// IsTerminating makes this re-entrant. CloseForm calls Close, Close raises OnClosed, and
        /// OnClosed calls Terminate again, which then returns at once. A dirty row being edited is
        /// saved before teardown. The child task, the grid's handlers and this form's handlers are
        /// released before the form closes and the source is dropped.
        /// </summary>
        public virtual void Terminate () {
            if (executionControl.IsTerminating) {
                return ;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty ()) {
                RowFinalize ();
            }
            TaskFinalize ();
            if (TaskLC_42 != null) {
                TaskLC_42.Terminate ();
            }
            TableBrowse_Ster_DRUK.UnregisterUpdateHandlers ();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers ();
            CloseForm ();
            DataSourcetableSter_DRUK = null;
            tableSter_DRUK.ResetIdentity ();
        }

        /// <summary>
        /// IsOnClosed is set first so that the CloseForm inside Terminate does not call Close on a
        /// form that is already closing. Focus then returns to the parent before the base handler
        /// runs.
        /// </summary>
        protected override void OnClosed (EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate ();
            Runtime.FocusParent (this);
            base.OnClosed (e);
        }

        /// <summary>
        /// The child LC_42 form is closed first. This form calls Close itself only while it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm () {
            if (TaskLC_42 != null) {
                TaskLC_42.CloseForm ();
            }
            if (Visible && !executionControl.IsOnClosed) {
                this.Close ();
            }
        }

        /// <summary>
        /// A click on the form background gives focus back to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_Ster_DRUK_Click (object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent ();
            }
        }

        /// <summary>
        /// Loads the given row into the record and editors, and returns false when no such row
        /// exists. Keys are disabled for the whole load. Pending edits of the current row are saved
        /// first; a CurrentDataRow of -1 means no row has been shown yet. CurrentDataRow is updated
        /// even when the load fails.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty () && (executionControl.CurrentDataRow != -1)) {
                RowFinalize ();
            }
            // A temporary insert is given up when the user moves off the blank row. For example,
            // in create mode a move to row 3 lets RestoreCurrentMode end the insert, and the
            // source is reloaded and refreshed instead of reading row 3. Row 0 keeps the insert.
            if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode ()) {
                InitDatabase ();
                TableBrowse_Ster_DRUK.ViewRefresh ();
                return true;
            }
            // Binding is switched off while DataInitialize fills the record, then switched back
            // on. After a successful load the editors are bound twice, before and after
            // RowInitialize, so that they show the record as RowInitialize left it.
            executionControl.BindControls = false;
            bool success = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (success) {
                BindControls ();
                ResetDirty ();
                executionControl.DisableKeys = false;
                RowInitialize ();
                BindControls ();
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the record for a row, with handlers unregistered so that the field setters do not
        /// repaint one by one. Row 0 in create mode is the new blank row and gets default values;
        /// every other case reads the row from the source. For example, create mode with row 0
        /// gives defaults, and create mode with row 2 reads row 2. Handlers are registered again on
        /// each exit path, including both returns of false.
        /// </summary>
        public virtual bool DataInitialize (int RowNumber) {
            UnregisterUpdateHandlers ();
            if (!executionControl.IsCreateMode || (RowNumber != 0)) {
                tableSter_DRUK.ResetIdentity ();
                if (DataSourcetableSter_DRUK == null) {
                    RegisterUpdateHandlers ();
                    return false;
                }
                // Returns false when the requested row is outside the source, such as a row past
                // the last one. The record keeps the identity reset it had just above.
                if (!DataSourcetableSter_DRUK.HasRow (RowNumber)) {
                    RegisterUpdateHandlers ();
                    return false;
                }
                DataRowView row = DataSourcetableSter_DRUK.ReadRow (RowNumber);
                // The identity is reset above and read from the row here, before the 27 column
                // values are copied in.
                tableSter_DRUK.ReadIdentity (row);
                tableSter_DRUK.ReadProgram (row);
                tableSter_DRUK.ReadTyp (row);
                tableSter_DRUK.ReadSymbol (row);
                tableSter_DRUK.ReadOpis (row);
                tableSter_DRUK.ReadWyliczona_SZEROKOSC (row);
                tableSter_DRUK.ReadCzy_blok_modyfikacji (row);
                tableSter_DRUK.ReadLp_dokumentu (row);
                tableSter_DRUK.ReadCzy_raport (row);
                tableSter_DRUK.ReadSymbol_kopii (row);
                tableSter_DRUK.ReadIlosc_kopii (row);
                tableSter_DRUK.ReadIlosc_spacji (row);
                tableSter_DRUK.ReadZnak_rozdzielajacy (row);
                tableSter_DRUK.ReadNumeric_13 (row);
                tableSter_DRUK.ReadNumeric_14 (row);
                tableSter_DRUK.ReadNumeric_15 (row);
                tableSter_DRUK.ReadNumeric_16 (row);
                tableSter_DRUK.ReadNumeric_17 (row);
                tableSter_DRUK.ReadLogical_18 (row);
                tableSter_DRUK.ReadLogical_19 (row);
                tableSter_DRUK.ReadLogical_20 (row);
                tableSter_DRUK.ReadLogical_21 (row);
                tableSter_DRUK.ReadLogical_22 (row);
                tableSter_DRUK.ReadTypDok_UAZP (row);
                tableSter_DRUK.ReadAlpha_24 (row);
                tableSter_DRUK.ReadAlpha_25 (row);
                tableSter_DRUK.ReadAlpha_26 (row);
                tableSter_DRUK.ReadAlpha_27 (row);
            }
            else {
                // The defaults are an empty string for text, 0 for numbers and false for flags,
                // including the nested Symbol, Symbol_kopii and Numeric_13 to Numeric_17 values.
                tableSter_DRUK.ResetIdentity ();
                tableSter_DRUK.Program = "";
                tableSter_DRUK.Typ = "";
                tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
                tableSter_DRUK.Opis = "";
                tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
                tableSter_DRUK.Czy_blok_modyfikacji = false;
                tableSter_DRUK.Lp_dokumentu = 0;
                tableSter_DRUK.Czy_raport = false;
                tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
                tableSter_DRUK.Ilosc_kopii = 0;
                tableSter_DRUK.Ilosc_spacji = 0;
                tableSter_DRUK.Znak_rozdzielajacy = "";
                tableSter_DRUK.Numeric_13.Obroty = 0;
                tableSter_DRUK.Numeric_14.Obroty = 0;
                tableSter_DRUK.Numeric_15.Obroty = 0;
                tableSter_DRUK.Numeric_16.Obroty = 0;
                tableSter_DRUK.Numeric_17.Obroty = 0;
                tableSter_DRUK.Logical_18 = false;
                tableSter_DRUK.Logical_19 = false;
                tableSter_DRUK.Logical_20 = false;
                tableSter_DRUK.Logical_21 = false;
                tableSter_DRUK.Logical_22 = false;
                tableSter_DRUK.TypDok_UAZP = "";
                tableSter_DRUK.Alpha_24 = "";
                tableSter_DRUK.Alpha_25 = "";
                tableSter_DRUK.Alpha_26 = "";
                tableSter_DRUK.Alpha_27 = "";
            }
            RegisterUpdateHandlers ();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, handles it, and then calls itself, so the buffer
        /// is drained one key per call. The calls stop when the buffer is empty or keys are
        /// refused, or when NextField returns true. Setting key to null marks a key as handled so
        /// that it is not sent back at the end. DisableKeys is set while a key is processed and
        /// cleared in the finally block on every exit. The result is true only on the NextField
        /// path; ProcessCmdKey uses it to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            try {
                if (TaskLC_42 != null) {
                    TaskLC_42.ProcessKeys (sendKeyBack);
                }
                // When the execution state refuses input, the whole buffer is cleared rather than
                // left to pile up.
                if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
                    Keyboard.KeyClear ();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is only peeked first, so an empty buffer returns without consuming
                // anything. PoolKeyBuffer then takes the key out.
                string key = Keyboard.PeekKeyBuffer ();
                if (string.IsNullOrEmpty (key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer ();
                if (key == EventDefs.KeyF4) {
                    if (EventCustomKeyF4_1 ()) {
                        key = null;
                    }
                }
                // The main program gets the key after the form's own F4 handling and before the
                // built-in events below.
                if (Main_Program.Main_Program.This.ProcessKeys (key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
                    Terminate ();
                    key = null;
                }
                // Cancel reloads the source and redraws the grid. The form terminates if the grid
                // cannot refresh.
                if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
                    InitDatabase ();
                    if (!TableBrowse_Ster_DRUK.ViewRefresh ()) {
                        Terminate ();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
                    Terminate ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventNextRow)) {
                    TableBrowse_Ster_DRUK.NextRow ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventNextScreen)) {
                    TableBrowse_Ster_DRUK.NextScreen ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventEndTable)) {
                    TableBrowse_Ster_DRUK.LastRow ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventPreviousRow)) {
                    TableBrowse_Ster_DRUK.PreviousRow ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Ster_DRUK.PreviousScreen ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventBeginTable)) {
                    TableBrowse_Ster_DRUK.FirstRow ();
                    key = null;
                }
                // A successful search queues a ViewRefresh event and calls Runtime.ProcessKeys to
                // dispatch it right away.
                if (Keyboard.IsEventKey (key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord ()) {
                        Keyboard.KeyPut (EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys ();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord ()) {
                        Keyboard.KeyPut (EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys ();
                    }
                    key = null;
                }
                // A delete happens only in update mode and only after the user confirms. The view
                // is then refreshed through a queued ViewRefresh event.
                if (Keyboard.IsEventKey (key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete ()) {
                        tableSter_DRUK.Delete ();
                        Keyboard.KeyPut (EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys ();
                    }
                    key = null;
                }
                // Reloads the source and redraws the grid, and terminates when the grid reports
                // that it cannot refresh. Many other branches queue this event instead of
                // reloading directly.
                if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
                    InitDatabase ();
                    if (!TableBrowse_Ster_DRUK.ViewRefresh ()) {
                        Terminate ();
                    }
                    key = null;
                }
                // When the active control does not consume the key itself, a Shift+Tab is sent to
                // move focus back one field.
                if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey (key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey ();
                    }
                    key = null;
                }
                // When the active control does not take the key, the grid moves to the next row
                // and the method returns true at once. That skips the global handler, the
                // send-back and the recursive call.
                if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey (key, this.ActiveControl)) {
                        TableBrowse_Ster_DRUK.NextRow ();
                        return true;
                    }
                    key = null;
                }
                // Starting an insert only works outside create mode. A new row is created in the
                // source, the grid jumps to the first row, and the editors are rebound for the
                // blank record.
                if (Keyboard.IsEventKey (key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert ();
                        DataSourcetableSter_DRUK.CreateNewRow ();
                        TableBrowse_Ster_DRUK.FirstRow ();
                        TableBrowse_Ster_DRUK.ViewRefresh ();
                        BindControls ();
                    }
                    key = null;
                }
                // Switching to update mode rebinds the editors so that their ReadOnly flags follow
                // the new mode, then refreshes the view.
                if (Keyboard.IsEventKey (key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate ();
                    BindControls ();
                    Keyboard.KeyPut (EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys ();
                    key = null;
                }
                // In select mode BindControls makes every editor read-only, and the rebinding here
                // applies that at once.
                if (Keyboard.IsEventKey (key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect ();
                    BindControls ();
                    Keyboard.KeyPut (EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys ();
                    key = null;
                }
                // All 27 columns, indices 0 to 26, are offered as sort columns, so GetStructure
                // must return at least 27 entries or the indexing throws. SortByCols applies the
                // chosen sort to the table before the view refreshes.
                if (Keyboard.IsEventKey (key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columnList = tableSter_DRUK.GetStructure ();
                    executionControl.ResetSortColumns ();
                    executionControl.AddSortColumn (columnList [0]);
                    executionControl.AddSortColumn (columnList [1]);
                    executionControl.AddSortColumn (columnList [2]);
                    executionControl.AddSortColumn (columnList [3]);
                    executionControl.AddSortColumn (columnList [4]);
                    executionControl.AddSortColumn (columnList [5]);
                    executionControl.AddSortColumn (columnList [6]);
                    executionControl.AddSortColumn (columnList [7]);
                    executionControl.AddSortColumn (columnList [8]);
                    executionControl.AddSortColumn (columnList [9]);
                    executionControl.AddSortColumn (columnList [10]);
                    executionControl.AddSortColumn (columnList [11]);
                    executionControl.AddSortColumn (columnList [12]);
                    executionControl.AddSortColumn (columnList [13]);
                    executionControl.AddSortColumn (columnList [14]);
                    executionControl.AddSortColumn (columnList [15]);
                    executionControl.AddSortColumn (columnList [16]);
                    executionControl.AddSortColumn (columnList [17]);
                    executionControl.AddSortColumn (columnList [18]);
                    executionControl.AddSortColumn (columnList [19]);
                    executionControl.AddSortColumn (columnList [20]);
                    executionControl.AddSortColumn (columnList [21]);
                    executionControl.AddSortColumn (columnList [22]);
                    executionControl.AddSortColumn (columnList [23]);
                    executionControl.AddSortColumn (columnList [24]);
                    executionControl.AddSortColumn (columnList [25]);
                    executionControl.AddSortColumn (columnList [26]);
                    executionControl.SortByCols (tableSter_DRUK);
                    BindControls ();
                    Keyboard.KeyPut (EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys ();
                    key = null;
                }
                // Goes back to ordering by index, then rebinds and refreshes like the other mode
                // changes.
                if (Keyboard.IsEventKey (key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex (tableSter_DRUK);
                    BindControls ();
                    Keyboard.KeyPut (EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys ();
                    key = null;
                }
                // Keys still unhandled go to the global handler. Any that survive are sent back
                // only when sendKeyBack is true. ProcessCmdKey and KeyDown pass false;
                // RowInitialize, RowFinalize and the F4 path pass true.
                key = GlobalEventHandler.HandleGlobalEvents (key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys (key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys (sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs through executionControl.FormInitMethod once the form opens. An empty table gets a
        /// blank row and a temporary insert so the user can type the first record. The &amp;&amp;
        /// chain stops the later grid steps once one fails. The flow still runs and the editors are
        /// bound before Terminate is called on failure.
        /// </summary>
        private void InitializeForm () {
            bool success = true;
            InitDatabase ();
            if (DataSourcetableSter_DRUK.RowCount () == 0) {
                DataSourcetableSter_DRUK.CreateNewRow ();
                executionControl.SwitchToTemporaryInsert ();
            }
            TableBrowse_Ster_DRUK.LoadData ();
            success = success && TableBrowse_Ster_DRUK.InitializeTable (true);
            success = success && TableBrowse_Ster_DRUK.FetchData ();
            executionControl.ExecuteFlow (this, null, this.ActiveControl);
            BindControls ();
            if (!success) {
                Terminate ();
            }
        }

        private void Browse_Ster_DRUK_Shown (object sender, EventArgs e) {
        }

        /// <summary>
        /// This is the flow callback for moving through fields. Only reaching the finalize
        /// control's tab index, 29, does anything. In create mode with exactly one row in the
        /// source, that row is saved. The method then handles index 0 by calling itself and moves
        /// focus on with wrap-around. Any other index just returns true.
        /// </summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && (DataSourcetableSter_DRUK.RowCount () == 1)) {
                    RowFinalize ();
                }
                PerformGUI (0, true, true);
                this.SelectNextControl (this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// The key is put into the shared buffer and processed without being sent back, so it is
        /// not replayed into the controls.
        /// </summary>
        private void Browse_Ster_DRUK_KeyDown (object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys (false);
        }

        /// <summary>
        /// Adapts BindControls to the EventHandler signature that the record's update events need.
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e) {
            BindControls ();
        }

        /// <summary>
        /// Copies every field of the record into the selected row's editors. It does nothing before
        /// Run and while RowLoadData has binding switched off. Each editor becomes read-only in
        /// select mode. Text goes through SetTextIfDifferent; numbers are cast to decimal and go
        /// through SetValueIfDifferent. With no selected row only the active control is updated.
        /// </summary>
        private void BindControls () {
            if ((executionControl == null) || !executionControl.BindControls) {
                return ;
            }
            if ( TableBrowse_Ster_DRUK.SelectedRow != null) {
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Program.ReadOnly = executionControl.IsSelectMode;
                string ProgramValue = tableSter_DRUK.Program;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Program.SetTextIfDifferent (ProgramValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Typ.ReadOnly = executionControl.IsSelectMode;
                string TypValue = tableSter_DRUK.Typ;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Typ.SetTextIfDifferent (TypValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = executionControl.IsSelectMode;
                string Symbol_wzoruValue = tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent (Symbol_wzoruValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Opis.ReadOnly = executionControl.IsSelectMode;
                string OpisValue = tableSter_DRUK.Opis;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Opis.SetTextIfDifferent (OpisValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Wyliczona_SZEROKOSC).ReadOnly = executionControl.IsSelectMode;
                // Numeric fields are cast to decimal because that is the type SetValueIfDifferent
                // takes here. The same holds for each numeric field below.
                decimal Wyliczona_SZEROKOSCValue = (decimal)tableSter_DRUK.Wyliczona_SZEROKOSC;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Wyliczona_SZEROKOSC.SetValueIfDifferent (Wyliczona_SZEROKOSCValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = executionControl.IsSelectMode;
                // Flags are shown as text through the record's _String properties, not as bool
                // values.
                string Czy_blok_modyfikacjiValue = tableSter_DRUK.Czy_blok_modyfikacji_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_blok_modyfikacji.SetTextIfDifferent (Czy_blok_modyfikacjiValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Lp_dokumentu).ReadOnly = executionControl.IsSelectMode;
                decimal Lp_dokumentuValue = (decimal)tableSter_DRUK.Lp_dokumentu;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Lp_dokumentu.SetValueIfDifferent (Lp_dokumentuValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_raport.ReadOnly = executionControl.IsSelectMode;
                string Czy_raportValue = tableSter_DRUK.Czy_raport_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_raport.SetTextIfDifferent (Czy_raportValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = executionControl.IsSelectMode;
                string Symbol_kopii_Value = tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.SetTextIfDifferent (Symbol_kopii_Value);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_kopii).ReadOnly = executionControl.IsSelectMode;
                decimal Ilosc_kopiiValue = (decimal)tableSter_DRUK.Ilosc_kopii;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_kopii.SetValueIfDifferent (Ilosc_kopiiValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_spacji).ReadOnly = executionControl.IsSelectMode;
                decimal Ilosc_spacjiValue = (decimal)tableSter_DRUK.Ilosc_spacji;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_spacji.SetValueIfDifferent (Ilosc_spacjiValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                string Znak_rozdzielajacyValue = tableSter_DRUK.Znak_rozdzielajacy;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Znak_rozdzielajacy.SetTextIfDifferent (Znak_rozdzielajacyValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_13_Obroty).ReadOnly = executionControl.IsSelectMode;
                decimal Numeric_13_ObrotyValue = (decimal)tableSter_DRUK.Numeric_13.Obroty;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_13_Obroty.SetValueIfDifferent (Numeric_13_ObrotyValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_14_Obroty).ReadOnly = executionControl.IsSelectMode;
                decimal Numeric_14_ObrotyValue = (decimal)tableSter_DRUK.Numeric_14.Obroty;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_14_Obroty.SetValueIfDifferent (Numeric_14_ObrotyValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_15_Obroty).ReadOnly = executionControl.IsSelectMode;
                decimal Numeric_15_ObrotyValue = (decimal)tableSter_DRUK.Numeric_15.Obroty;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_15_Obroty.SetValueIfDifferent (Numeric_15_ObrotyValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_16_Obroty).ReadOnly = executionControl.IsSelectMode;
                decimal Numeric_16_ObrotyValue = (decimal)tableSter_DRUK.Numeric_16.Obroty;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_16_Obroty.SetValueIfDifferent (Numeric_16_ObrotyValue);
                ((TextEditor)TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_17_Obroty).ReadOnly = executionControl.IsSelectMode;
                decimal Numeric_17_ObrotyValue = (decimal)tableSter_DRUK.Numeric_17.Obroty;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Numeric_17_Obroty.SetValueIfDifferent (Numeric_17_ObrotyValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_18.ReadOnly = executionControl.IsSelectMode;
                string Logical_18_Value = tableSter_DRUK.Logical_18_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_18.SetTextIfDifferent (Logical_18_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_19.ReadOnly = executionControl.IsSelectMode;
                string Logical_19_Value = tableSter_DRUK.Logical_19_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_19.SetTextIfDifferent (Logical_19_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_20.ReadOnly = executionControl.IsSelectMode;
                string Logical_20_Value = tableSter_DRUK.Logical_20_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_20.SetTextIfDifferent (Logical_20_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_21.ReadOnly = executionControl.IsSelectMode;
                string Logical_21_Value = tableSter_DRUK.Logical_21_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_21.SetTextIfDifferent (Logical_21_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_22.ReadOnly = executionControl.IsSelectMode;
                string Logical_22_Value = tableSter_DRUK.Logical_22_String;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Logical_22.SetTextIfDifferent (Logical_22_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_TypDok_UAZP.ReadOnly = executionControl.IsSelectMode;
                string TypDok_UAZPValue = tableSter_DRUK.TypDok_UAZP;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_TypDok_UAZP.SetTextIfDifferent (TypDok_UAZPValue);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_24.ReadOnly = executionControl.IsSelectMode;
                string Alpha_24_Value = tableSter_DRUK.Alpha_24;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_24.SetTextIfDifferent (Alpha_24_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_25.ReadOnly = executionControl.IsSelectMode;
                string Alpha_25_Value = tableSter_DRUK.Alpha_25;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_25.SetTextIfDifferent (Alpha_25_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_26.ReadOnly = executionControl.IsSelectMode;
                string Alpha_26_Value = tableSter_DRUK.Alpha_26;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_26.SetTextIfDifferent (Alpha_26_Value);
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_27.ReadOnly = executionControl.IsSelectMode;
                string Alpha_27_Value = tableSter_DRUK.Alpha_27;
                TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Alpha_27.SetTextIfDifferent (Alpha_27_Value);
            }
            Runtime.UpdateActiveControl (this);
        }

        private void recordInitControl_Validated (object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter (object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Every other key is recorded
        /// in the buffer and processed. If ProcessKeys returns true, which happens on the NextField
        /// path, the key is swallowed; otherwise WinForms handles it normally.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey (ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys (false)) {
                return true;
            }
            return base.ProcessCmdKey (ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container when one was created, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Builds the grid and the two park controls. Both park controls sit at -500,-500, so they
        /// can hold focus without being seen. Their tab indexes, 0 and 29, are what PerformGUI
        /// compares against. KeyPreview makes the form see key events before its controls. The grid
        /// is 3060 pixels wide in a 1000-pixel client area, and AutoScroll lets the user scroll
        /// across it.
        /// </summary>
        private void InitializeComponent () {
            this.TableBrowse_Ster_DRUK = new ZENRIVAN.iBrows_1_76.Browse_Ster_DRUKTable ();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
            this.SuspendLayout ();
            // 
            // TableBrowse_Ster_DRUK
            // 
            this.TableBrowse_Ster_DRUK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Ster_DRUK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Ster_DRUK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Ster_DRUK.Location = new System.Drawing.Point (5, 13);
            this.TableBrowse_Ster_DRUK.Name = "TableBrowse_Ster_DRUK";
            this.TableBrowse_Ster_DRUK.Size = new System.Drawing.Size (3060, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Ster_DRUK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size (1000, 611 );
            this.Controls.Add(this.TableBrowse_Ster_DRUK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable ;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size (1, 1);
            this.Name = "Browse_Ster_DRUK";
            this.ShowInTaskbar = false ;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Ster_DRUK";
            this.Click += new System.EventHandler(this.Browse_Ster_DRUK_Click);
            this.Shown += new System.EventHandler (this.Browse_Ster_DRUK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout ();
        }

    }

    }

}
