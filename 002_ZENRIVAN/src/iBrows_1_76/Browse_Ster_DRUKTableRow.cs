/*
 * Shows one record of a Ster_DRUK browse as a horizontal strip of 27 editors, separated by thin
 * border labels, and keeps those editors in step with the record. The owning table calls
 * InitializeData with a row number. If the table's DataInitialize accepts that row, each editor is
 * filled from parentTable.tableSter_DRUK and made read-only whenever the task is in select mode;
 * otherwise the row is hidden. When focus enters an editor, the task's executionControl is
 * updated. When focus leaves it, a user edit is written into parentTask.tableSter_DRUK and then
 * ExecuteFlow runs. SelectRow changes the border style of every label to mark the selected row.
 * Table must be assigned before any of this, because every path reaches the task through it.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// A 3060 by 20 pixel UserControl that holds no record data of its own. Values live in the
    /// Ster_DRUK record objects of the table and the task, and the row only copies them between
    /// those objects and its editors.
    /// </summary>
    public class Browse_Ster_DRUKTableRow : UserControl {
        /// <summary>
        /// Index of the row this control stands for, passed to TaskRecordInitialize when focus
        /// enters the row. Nothing in this class assigns it. InitializeData has a parameter with
        /// the same name that shadows it, so that method uses only its argument.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Back reference set through Table. parentTask, dbInit, DataInitialize and the displayed
        /// record are all reached through it. A row with no table therefore throws
        /// NullReferenceException on its first focus event or refresh.
        /// </summary>
        private Browse_Ster_DRUKTable parentTable;
        /// <summary>
        /// All 27 editors are created in InitializeComponent, placed left to right with TabIndex 1
        /// to 27 in the order declared, and start read-only. TextEditors carry string columns,
        /// including flag columns read through _String properties. NumberEditors carry numeric
        /// columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Program;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Typ;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Opis;
        /// <summary>
        /// The designer range is 0 to 999. InitializeData casts the record value to decimal for
        /// display, and the Validated handler casts the editor value back to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Wyliczona_SZEROKOSC;
        /// <summary>
        /// Bound through the record's Czy_blok_modyfikacji_String property, not the raw column,
        /// with a one-character mask. Reading and writing therefore both go through text.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Czy_blok_modyfikacji;
        /// <summary>
        /// Written back as long; the other integer columns of this row are written back as int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Lp_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Czy_raport;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Ilosc_kopii;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Ilosc_spacji;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Znak_rozdzielajacy;
        /// <summary>
        /// These five editors show two decimal places and a thousands separator. Reading goes
        /// through Convert.ToDecimal, and the write-back assigns the editor's Value to Obroty
        /// without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Numeric_13_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Numeric_14_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Numeric_15_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Numeric_16_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Numeric_17_Obroty;
        /// <summary>
        /// Logical_18 to Logical_22 follow the flag pattern: each is a one-character editor bound
        /// to the matching _String property of the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Logical_18;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Logical_19;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Logical_20;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Logical_21;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Logical_22;
        /// <summary>
        /// TypDok_UAZP and Alpha_24 to Alpha_27 are plain string columns with ten-character masks,
        /// and no conversion is applied in either direction.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_TypDok_UAZP;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Alpha_24;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Alpha_25;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Alpha_26;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Alpha_27;
        /// <summary>
        /// Horizontal lines spanning the full 3060-pixel width, one at the top edge and one at y
        /// 19. SelectRow restyles them together with the vertical separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel55 to borderLabel81 are 27 vertical 2 by 20 separators, each a few pixels
        /// left of an editor's x position (0, 95, 190, 285 and so on). They carry empty text, so
        /// only their borders show.
        /// </summary>
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        /// <summary>
        /// Builds every child control. The row still cannot show data or handle focus until Table
        /// has been set.
        /// </summary>
        public Browse_Ster_DRUKTableRow() {
            // Must run first, because it creates every editor and label that the other methods
            // touch and attaches the row's own Enter handler. Any call before it would dereference
            // null fields.
            this.InitializeComponent();
            
            /*UC-START (Browse_Ster_DRUKTableRow : User can add constructor contents here)*/
            /*UC-END*/
        }
        /// <summary>
        /// The setter only stores the reference; it does not refresh anything. A newly assigned
        /// table becomes visible in the editors only through a later InitializeData call.
        /// </summary>
        public virtual Browse_Ster_DRUKTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Resolved through the table on every access rather than cached. It always follows the
        /// table currently assigned, and it fails whenever that table is null.
        /// </summary>
        private Browse_Ster_DRUK parentTask {
            get {
                return parentTable.parentTask;
            }
        }
        /// <summary>
        /// Fires when focus enters any child of the row. It asks the table to initialise the task
        /// record for RowNumber, but only while the table's dbInit flag is false and the task form
        /// contains focus. In every other case the handler does nothing.
        /// </summary>
        private void Browse_Ster_DRUKTableRow_Enter(object sender, System.EventArgs e) {
            if (parentTable.dbInit == false) {
                // The focus check keeps a row from starting record setup while its task form does
                // not contain focus.
                if (parentTask.ContainsFocus) {
                	parentTable.TaskRecordInitialize(RowNumber);
                }
            }
        }
        /// <summary>
        /// Handler for clicks on a separator label. It passes the whole row, not any single editor,
        /// to Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Refresh entry point. DataInitialize decides whether the given row has a record and
        /// prepares parentTable.tableSter_DRUK for it. On true, each of the 27 editors gets its
        /// read-only state and then its value, in tab order, and the row becomes visible. On false,
        /// the row is only hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (parentTable.DataInitialize(RowNumber)) {
                // ReadOnly is recomputed from IsSelectMode on every refresh and overrides the
                // designer default of true. Entering or leaving select mode therefore reaches the
                // editors at the next InitializeData call, not sooner.
                this.EdittableSter_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                // One string temporary and one decimal temporary are reused for every column of
                // the matching kind.
                string _tstring_;
                _tstring_ = (string)parentTable.tableSter_DRUK.Program;
                this.EdittableSter_DRUK_Program.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Typ;
                this.EdittableSter_DRUK_Typ.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This value comes from the WZD_Symbol_wzoru member of the record's nested Symbol
                // object, not from a column directly on the record.
                _tstring_ = (string)parentTable.tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
                this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Opis;
                this.EdittableSter_DRUK_Opis.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _tdecimal_;
                // Cast to decimal for SetValueIfDifferent. The Validated handler stores the editor
                // value back as int, within the designer range of 0 to 999.
                _tdecimal_ = (decimal)parentTable.tableSter_DRUK.Wyliczona_SZEROKOSC;
                this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Read through the _String property, so the editor receives text. The same
                // property takes the edited text back on validation.
                _tstring_ = (string)parentTable.tableSter_DRUK.Czy_blok_modyfikacji_String;
                this.EdittableSter_DRUK_Czy_blok_modyfikacji.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Lp_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Takes the same decimal route as the width column; only the write-back type,
                // long, differs.
                _tdecimal_ = (decimal)parentTable.tableSter_DRUK.Lp_dokumentu;
                this.EdittableSter_DRUK_Lp_dokumentu.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Czy_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A second flag column, following the same _String pattern as
                // Czy_blok_modyfikacji.
                _tstring_ = (string)parentTable.tableSter_DRUK.Czy_raport_String;
                this.EdittableSter_DRUK_Czy_raport.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Read from a second nested object, Symbol_kopii, which has the same member name
                // as Symbol.
                _tstring_ = (string)parentTable.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru;
                this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Ilosc_kopii.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Ilosc_kopii and Ilosc_spacji follow the integer pattern, with designer ranges of
                // 0 to 99 and 0 to 999.
                _tdecimal_ = (decimal)parentTable.tableSter_DRUK.Ilosc_kopii;
                this.EdittableSter_DRUK_Ilosc_kopii.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Ilosc_spacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tdecimal_ = (decimal)parentTable.tableSter_DRUK.Ilosc_spacji;
                this.EdittableSter_DRUK_Ilosc_spacji.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Separator character column, shown in a one-character editor.
                _tstring_ = (string)parentTable.tableSter_DRUK.Znak_rozdzielajacy;
                this.EdittableSter_DRUK_Znak_rozdzielajacy.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Numeric_13_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each Obroty value goes through Convert.ToDecimal instead of the direct cast used
                // for the integer columns above.
                _tdecimal_ = (Convert.ToDecimal(parentTable.tableSter_DRUK.Numeric_13.Obroty));
                this.EdittableSter_DRUK_Numeric_13_Obroty.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Numeric_14_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tdecimal_ = (Convert.ToDecimal(parentTable.tableSter_DRUK.Numeric_14.Obroty));
                this.EdittableSter_DRUK_Numeric_14_Obroty.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Numeric_15_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tdecimal_ = (Convert.ToDecimal(parentTable.tableSter_DRUK.Numeric_15.Obroty));
                this.EdittableSter_DRUK_Numeric_15_Obroty.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Numeric_16_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tdecimal_ = (Convert.ToDecimal(parentTable.tableSter_DRUK.Numeric_16.Obroty));
                this.EdittableSter_DRUK_Numeric_16_Obroty.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Numeric_17_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tdecimal_ = (Convert.ToDecimal(parentTable.tableSter_DRUK.Numeric_17.Obroty));
                this.EdittableSter_DRUK_Numeric_17_Obroty.SetValueIfDifferent(_tdecimal_);
                this.EdittableSter_DRUK_Logical_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Logical_18 to Logical_22 repeat the flag pattern through their _String
                // properties.
                _tstring_ = (string)parentTable.tableSter_DRUK.Logical_18_String;
                this.EdittableSter_DRUK_Logical_18.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Logical_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Logical_19_String;
                this.EdittableSter_DRUK_Logical_19.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Logical_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Logical_20_String;
                this.EdittableSter_DRUK_Logical_20.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Logical_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Logical_21_String;
                this.EdittableSter_DRUK_Logical_21.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Logical_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Logical_22_String;
                this.EdittableSter_DRUK_Logical_22.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_TypDok_UAZP.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The remaining columns are plain strings, passed to their editors unchanged.
                _tstring_ = (string)parentTable.tableSter_DRUK.TypDok_UAZP;
                this.EdittableSter_DRUK_TypDok_UAZP.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Alpha_24;
                this.EdittableSter_DRUK_Alpha_24.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Alpha_25;
                this.EdittableSter_DRUK_Alpha_25.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Alpha_26;
                this.EdittableSter_DRUK_Alpha_26.SetTextIfDifferent(_tstring_);
                this.EdittableSter_DRUK_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                _tstring_ = (string)parentTable.tableSter_DRUK.Alpha_27;
                this.EdittableSter_DRUK_Alpha_27.SetTextIfDifferent(_tstring_);
                /*UC-START (Browse_Ster_DRUKTableRow : User can fill in the action of InitializeData)*/
                this.Visible = true;
                /*UC-END*/
            }
            else {
                // Only visibility changes here. Editor contents and read-only states stay as the
                // last successful refresh left them, and SelectRow(true) can make the row visible
                // again without refreshing them.
                this.Visible = false;
            }
        }
        /// <summary>
        /// Marks or unmarks the row by border style alone; data and read-only states are not
        /// touched. A selected row is also made visible and focused, but only when the task
        /// contains focus. Otherwise it keeps its current visibility and only gets the single-line
        /// borders.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    // The whole row is passed to Runtime.Focus. Focus entering the row then raises
                    // its Enter handler, which can start record initialisation.
                    Runtime.Focus(this);
                }
                // All 29 labels switch to single-line borders: the top and bottom lines plus the
                // 27 separators. A label added to the row must be listed in both branches, or it
                // will keep the wrong style.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // Fixed3D is the style InitializeComponent gives every label, so an unselected row
                // looks as it did when built.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// All Enter handlers share this pattern. The entered editor becomes
        /// executionControl.CurrentControl, and when HasControlChanged reports true, an empty
        /// message is passed to SetStatusMessage. No record data is read or written on entry.
        /// </summary>
        private void EdittableSter_DRUK_Program_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Program.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// All Validated handlers share this pattern. The write-back runs only when binding is on
        /// and the editor is enabled, writable and modified by the user. The editor then becomes
        /// PreviousControl, the row's ActiveControl becomes CurrentControl, and ExecuteFlow runs.
        /// Because the write comes first, the flow runs after the record already holds the edit.
        /// </summary>
        private void EdittableSter_DRUK_Program_Validated(object sender, System.EventArgs e) {
            // After InitializeData in select mode the editor is read-only, so this test fails and
            // nothing is written, whatever the other three flags say.
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Program.Enabled && !this.EdittableSter_DRUK_Program.ReadOnly && this.EdittableSter_DRUK_Program.IsUserModified) {
                // The double cast only reads the editor's Text property. The value goes to the
                // task's record, not to parentTable.tableSter_DRUK, which InitializeData reads
                // from.
                parentTask.tableSter_DRUK.Program = ((string)(((Control)EdittableSter_DRUK_Program).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Program;
            // Read from this row's ActiveControl, not from sender, so CurrentControl names the
            // control that focus moved to. Sender is passed to ExecuteFlow separately as the
            // control just left.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Program.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Typ editor, following the shared pattern: sets the current control
        /// and sends an empty status message when the control changed.
        /// </summary>
        private void EdittableSter_DRUK_Typ_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Typ.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Typ. Under the same four-condition guard it stores the editor's
        /// text in the Typ column, then records the previous and current controls and runs the
        /// flow.
        /// </summary>
        private void EdittableSter_DRUK_Typ_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Typ.Enabled && !this.EdittableSter_DRUK_Typ.ReadOnly && this.EdittableSter_DRUK_Typ.IsUserModified) {
                parentTask.tableSter_DRUK.Typ = ((string)(((Control)EdittableSter_DRUK_Typ).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Typ.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Symbol editor, following the shared pattern.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for the Symbol editor. Unlike most columns, the text goes into the
        /// WZD_Symbol_wzoru member of the nested Symbol object on the task's record.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enabled && !this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly && this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.IsUserModified) {
                parentTask.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = ((string)(((Control)EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Opis editor, the widest text column at 425 pixels with a
        /// 60-character mask.
        /// </summary>
        private void EdittableSter_DRUK_Opis_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Opis.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Opis. It stores the editor's text unchanged in the Opis column
        /// when the guard passes, then hands control to ExecuteFlow.
        /// </summary>
        private void EdittableSter_DRUK_Opis_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Opis.Enabled && !this.EdittableSter_DRUK_Opis.ReadOnly && this.EdittableSter_DRUK_Opis.IsUserModified) {
                parentTask.tableSter_DRUK.Opis = ((string)(((Control)EdittableSter_DRUK_Opis).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Opis.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the width number editor, following the shared pattern.
        /// </summary>
        private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for the width column. The editor value is cast to int before storing.
        /// With a designer range of 0 to 999 and no decimal places set, the value fits an int.
        /// </summary>
        private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enabled && !this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly && this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.IsUserModified) {
                parentTask.tableSter_DRUK.Wyliczona_SZEROKOSC = ((int)(EdittableSter_DRUK_Wyliczona_SZEROKOSC.Value));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Wyliczona_SZEROKOSC;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Wyliczona_SZEROKOSC.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Czy_blok_modyfikacji flag editor.
        /// </summary>
        private void EdittableSter_DRUK_Czy_blok_modyfikacji_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Czy_blok_modyfikacji.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for the Czy_blok_modyfikacji flag. The one-character text goes into
        /// the _String property, the same property InitializeData reads, so the record handles any
        /// conversion from text.
        /// </summary>
        private void EdittableSter_DRUK_Czy_blok_modyfikacji_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Czy_blok_modyfikacji.Enabled && !this.EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly && this.EdittableSter_DRUK_Czy_blok_modyfikacji.IsUserModified) {
                parentTask.tableSter_DRUK.Czy_blok_modyfikacji_String = ((string)(((Control)EdittableSter_DRUK_Czy_blok_modyfikacji).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Czy_blok_modyfikacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Czy_blok_modyfikacji.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Lp_dokumentu number editor.
        /// </summary>
        private void EdittableSter_DRUK_Lp_dokumentu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Lp_dokumentu.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Lp_dokumentu. This is the only column cast to long on the way
        /// back; its designer maximum is larger than those of the other integer editors.
        /// </summary>
        private void EdittableSter_DRUK_Lp_dokumentu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Lp_dokumentu.Enabled && !this.EdittableSter_DRUK_Lp_dokumentu.ReadOnly && this.EdittableSter_DRUK_Lp_dokumentu.IsUserModified) {
                parentTask.tableSter_DRUK.Lp_dokumentu = ((long)(EdittableSter_DRUK_Lp_dokumentu.Value));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Lp_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Lp_dokumentu.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Czy_raport flag editor.
        /// </summary>
        private void EdittableSter_DRUK_Czy_raport_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Czy_raport.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Czy_raport. Like the other flags, it stores text through
        /// Czy_raport_String rather than writing the column directly.
        /// </summary>
        private void EdittableSter_DRUK_Czy_raport_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Czy_raport.Enabled && !this.EdittableSter_DRUK_Czy_raport.ReadOnly && this.EdittableSter_DRUK_Czy_raport.IsUserModified) {
                parentTask.tableSter_DRUK.Czy_raport_String = ((string)(((Control)EdittableSter_DRUK_Czy_raport).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Czy_raport;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Czy_raport.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the copy-symbol editor.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for the copy symbol. The text is stored in
        /// Symbol_kopii.WZD_Symbol_wzoru on the task's record, mirroring how the Symbol column is
        /// handled.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enabled && !this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly && this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.IsUserModified) {
                parentTask.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = ((string)(((Control)EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Ilosc_kopii number editor.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_kopii_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Ilosc_kopii.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Ilosc_kopii. The editor value is cast to int before storing, and
        /// the designer limits it to 0 to 99.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_kopii_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Ilosc_kopii.Enabled && !this.EdittableSter_DRUK_Ilosc_kopii.ReadOnly && this.EdittableSter_DRUK_Ilosc_kopii.IsUserModified) {
                parentTask.tableSter_DRUK.Ilosc_kopii = ((int)(EdittableSter_DRUK_Ilosc_kopii.Value));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Ilosc_kopii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Ilosc_kopii.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Ilosc_spacji number editor.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_spacji_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Ilosc_spacji.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Ilosc_spacji. The value is cast to int within a designer range of
        /// 0 to 999, then the shared previous/current control update and flow call follow.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_spacji_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Ilosc_spacji.Enabled && !this.EdittableSter_DRUK_Ilosc_spacji.ReadOnly && this.EdittableSter_DRUK_Ilosc_spacji.IsUserModified) {
                parentTask.tableSter_DRUK.Ilosc_spacji = ((int)(EdittableSter_DRUK_Ilosc_spacji.Value));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Ilosc_spacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Ilosc_spacji.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the one-character separator editor.
        /// </summary>
        private void EdittableSter_DRUK_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Znak_rozdzielajacy.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Znak_rozdzielajacy. The single-character text is stored as a
        /// string column with no conversion.
        /// </summary>
        private void EdittableSter_DRUK_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Znak_rozdzielajacy.Enabled && !this.EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly && this.EdittableSter_DRUK_Znak_rozdzielajacy.IsUserModified) {
                parentTask.tableSter_DRUK.Znak_rozdzielajacy = ((string)(((Control)EdittableSter_DRUK_Znak_rozdzielajacy).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Znak_rozdzielajacy.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Numeric_13 Obroty editor, first of five two-decimal editors.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_13_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_13_Obroty.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Numeric_13. The editor's Value is assigned to Obroty with no cast,
        /// unlike the integer columns. Reading it back in InitializeData goes through
        /// Convert.ToDecimal.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_13_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Numeric_13_Obroty.Enabled && !this.EdittableSter_DRUK_Numeric_13_Obroty.ReadOnly && this.EdittableSter_DRUK_Numeric_13_Obroty.IsUserModified) {
                parentTask.tableSter_DRUK.Numeric_13.Obroty = EdittableSter_DRUK_Numeric_13_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Numeric_13_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_13_Obroty.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Numeric_14 Obroty editor.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_14_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_14_Obroty.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Numeric_14. It repeats the Numeric_13 pattern: Value is stored
        /// directly into the nested Obroty member of the task's record.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_14_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Numeric_14_Obroty.Enabled && !this.EdittableSter_DRUK_Numeric_14_Obroty.ReadOnly && this.EdittableSter_DRUK_Numeric_14_Obroty.IsUserModified) {
                parentTask.tableSter_DRUK.Numeric_14.Obroty = EdittableSter_DRUK_Numeric_14_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Numeric_14_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_14_Obroty.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Numeric_15 Obroty editor.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_15_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_15_Obroty.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Numeric_15, with the same direct Value assignment and the same
        /// flow steps afterwards.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_15_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Numeric_15_Obroty.Enabled && !this.EdittableSter_DRUK_Numeric_15_Obroty.ReadOnly && this.EdittableSter_DRUK_Numeric_15_Obroty.IsUserModified) {
                parentTask.tableSter_DRUK.Numeric_15.Obroty = EdittableSter_DRUK_Numeric_15_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Numeric_15_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_15_Obroty.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Numeric_16 Obroty editor.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_16_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_16_Obroty.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Numeric_16. The guard, the direct Value assignment and the
        /// ExecuteFlow call match the other Obroty editors.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_16_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Numeric_16_Obroty.Enabled && !this.EdittableSter_DRUK_Numeric_16_Obroty.ReadOnly && this.EdittableSter_DRUK_Numeric_16_Obroty.IsUserModified) {
                parentTask.tableSter_DRUK.Numeric_16.Obroty = EdittableSter_DRUK_Numeric_16_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Numeric_16_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_16_Obroty.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Numeric_17 Obroty editor, the last of the numeric columns.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_17_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_17_Obroty.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Numeric_17, the last Obroty editor in tab order. It keeps the same
        /// pattern as the other four.
        /// </summary>
        private void EdittableSter_DRUK_Numeric_17_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Numeric_17_Obroty.Enabled && !this.EdittableSter_DRUK_Numeric_17_Obroty.ReadOnly && this.EdittableSter_DRUK_Numeric_17_Obroty.IsUserModified) {
                parentTask.tableSter_DRUK.Numeric_17.Obroty = EdittableSter_DRUK_Numeric_17_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Numeric_17_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Numeric_17_Obroty.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Logical_18 flag editor.
        /// </summary>
        private void EdittableSter_DRUK_Logical_18_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_18.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Logical_18. The flag's text goes through Logical_18_String,
        /// matching how InitializeData fills this editor.
        /// </summary>
        private void EdittableSter_DRUK_Logical_18_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Logical_18.Enabled && !this.EdittableSter_DRUK_Logical_18.ReadOnly && this.EdittableSter_DRUK_Logical_18.IsUserModified) {
                parentTask.tableSter_DRUK.Logical_18_String = ((string)(((Control)EdittableSter_DRUK_Logical_18).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Logical_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_18.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Logical_19 flag editor.
        /// </summary>
        private void EdittableSter_DRUK_Logical_19_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_19.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Logical_19. It writes through Logical_19_String under the shared
        /// guard, then runs the flow.
        /// </summary>
        private void EdittableSter_DRUK_Logical_19_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Logical_19.Enabled && !this.EdittableSter_DRUK_Logical_19.ReadOnly && this.EdittableSter_DRUK_Logical_19.IsUserModified) {
                parentTask.tableSter_DRUK.Logical_19_String = ((string)(((Control)EdittableSter_DRUK_Logical_19).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Logical_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_19.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Logical_20 flag editor.
        /// </summary>
        private void EdittableSter_DRUK_Logical_20_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_20.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Logical_20, which stores text through its _String property like
        /// the other flags.
        /// </summary>
        private void EdittableSter_DRUK_Logical_20_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Logical_20.Enabled && !this.EdittableSter_DRUK_Logical_20.ReadOnly && this.EdittableSter_DRUK_Logical_20.IsUserModified) {
                parentTask.tableSter_DRUK.Logical_20_String = ((string)(((Control)EdittableSter_DRUK_Logical_20).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Logical_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_20.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Logical_21 flag editor.
        /// </summary>
        private void EdittableSter_DRUK_Logical_21_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_21.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Logical_21. The guard and the _String write-back follow the flag
        /// pattern.
        /// </summary>
        private void EdittableSter_DRUK_Logical_21_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Logical_21.Enabled && !this.EdittableSter_DRUK_Logical_21.ReadOnly && this.EdittableSter_DRUK_Logical_21.IsUserModified) {
                parentTask.tableSter_DRUK.Logical_21_String = ((string)(((Control)EdittableSter_DRUK_Logical_21).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Logical_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_21.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Logical_22 flag editor, the last flag column.
        /// </summary>
        private void EdittableSter_DRUK_Logical_22_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_22.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Logical_22, the last flag column. It writes through
        /// Logical_22_String and then runs ExecuteFlow.
        /// </summary>
        private void EdittableSter_DRUK_Logical_22_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Logical_22.Enabled && !this.EdittableSter_DRUK_Logical_22.ReadOnly && this.EdittableSter_DRUK_Logical_22.IsUserModified) {
                parentTask.tableSter_DRUK.Logical_22_String = ((string)(((Control)EdittableSter_DRUK_Logical_22).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Logical_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Logical_22.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the TypDok_UAZP editor.
        /// </summary>
        private void EdittableSter_DRUK_TypDok_UAZP_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_TypDok_UAZP.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for TypDok_UAZP. The ten-character text is stored unchanged in the
        /// string column.
        /// </summary>
        private void EdittableSter_DRUK_TypDok_UAZP_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_TypDok_UAZP.Enabled && !this.EdittableSter_DRUK_TypDok_UAZP.ReadOnly && this.EdittableSter_DRUK_TypDok_UAZP.IsUserModified) {
                parentTask.tableSter_DRUK.TypDok_UAZP = ((string)(((Control)EdittableSter_DRUK_TypDok_UAZP).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_TypDok_UAZP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_TypDok_UAZP.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Alpha_24 editor.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_24_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_24.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Alpha_24. The text is stored as-is, with no conversion, when the
        /// guard passes.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_24_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Alpha_24.Enabled && !this.EdittableSter_DRUK_Alpha_24.ReadOnly && this.EdittableSter_DRUK_Alpha_24.IsUserModified) {
                parentTask.tableSter_DRUK.Alpha_24 = ((string)(((Control)EdittableSter_DRUK_Alpha_24).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Alpha_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_24.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Alpha_25 editor.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_25_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_25.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Alpha_25, following the same plain-string write-back as Alpha_24.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_25_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Alpha_25.Enabled && !this.EdittableSter_DRUK_Alpha_25.ReadOnly && this.EdittableSter_DRUK_Alpha_25.IsUserModified) {
                parentTask.tableSter_DRUK.Alpha_25 = ((string)(((Control)EdittableSter_DRUK_Alpha_25).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Alpha_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_25.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for the Alpha_26 editor.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_26_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_26.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Alpha_26. It stores plain text, then updates the previous and
        /// current controls and runs the flow.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_26_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Alpha_26.Enabled && !this.EdittableSter_DRUK_Alpha_26.ReadOnly && this.EdittableSter_DRUK_Alpha_26.IsUserModified) {
                parentTask.tableSter_DRUK.Alpha_26 = ((string)(((Control)EdittableSter_DRUK_Alpha_26).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Alpha_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_26.Validated)*/
            /*UC-END*/
        }
        /// <summary>
        /// Enter handler for Alpha_27, the last editor in tab order.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_27_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_27.Enter)*/
            /*UC-END*/
        }
        /// <summary>
        /// Validated handler for Alpha_27, the last editor in tab order. When focus leaves the row
        /// from here, ActiveControl may be a control outside the columns above, and it is passed to
        /// ExecuteFlow as it is.
        /// </summary>
        private void EdittableSter_DRUK_Alpha_27_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableSter_DRUK_Alpha_27.Enabled && !this.EdittableSter_DRUK_Alpha_27.ReadOnly && this.EdittableSter_DRUK_Alpha_27.IsUserModified) {
                parentTask.tableSter_DRUK.Alpha_27 = ((string)(((Control)EdittableSter_DRUK_Alpha_27).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSter_DRUK_Alpha_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            /*UC-START (Browse_Ster_DRUK.Browse_Ster_DRUKTableRow.NonBound : User can fill in the action of EdittableSter_DRUK_Alpha_27.Validated)*/
            /*UC-END*/
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Metoda wymagana do obsługi projektanta - nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableSter_DRUK_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Typ = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Czy_blok_modyfikacji = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Lp_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Czy_raport = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Ilosc_kopii = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Ilosc_spacji = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Numeric_13_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Numeric_14_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Numeric_15_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Numeric_16_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Numeric_17_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSter_DRUK_Logical_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Logical_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Logical_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Logical_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Logical_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_TypDok_UAZP = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Alpha_24 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Alpha_25 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Alpha_26 = new KMPRuntime.UI.TextEditor();
            this.EdittableSter_DRUK_Alpha_27 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSter_DRUK_Program
            // 
            this.EdittableSter_DRUK_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableSter_DRUK_Program.Mask = "UUUUUUUUUU";
            this.EdittableSter_DRUK_Program.Name = "EdittableSter_DRUK_Program";
            this.EdittableSter_DRUK_Program.ReadOnly = true;
            this.EdittableSter_DRUK_Program.Size = new System.Drawing.Size(85, 13);
            this.EdittableSter_DRUK_Program.TabIndex = 1;
            this.EdittableSter_DRUK_Program.TabStop = true;
            this.EdittableSter_DRUK_Program.Enter += new System.EventHandler(this.EdittableSter_DRUK_Program_Enter);
            this.EdittableSter_DRUK_Program.Validated += new System.EventHandler(this.EdittableSter_DRUK_Program_Validated);
            // 
            // EdittableSter_DRUK_Typ
            // 
            this.EdittableSter_DRUK_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Typ.Location = new System.Drawing.Point(100, 3);
            this.EdittableSter_DRUK_Typ.Mask = "UUUUUUUUUU";
            this.EdittableSter_DRUK_Typ.Name = "EdittableSter_DRUK_Typ";
            this.EdittableSter_DRUK_Typ.ReadOnly = true;
            this.EdittableSter_DRUK_Typ.Size = new System.Drawing.Size(85, 13);
            this.EdittableSter_DRUK_Typ.TabIndex = 2;
            this.EdittableSter_DRUK_Typ.TabStop = true;
            this.EdittableSter_DRUK_Typ.Enter += new System.EventHandler(this.EdittableSter_DRUK_Typ_Enter);
            this.EdittableSter_DRUK_Typ.Validated += new System.EventHandler(this.EdittableSter_DRUK_Typ_Validated);
            // 
            // EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru
            // 
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Location = new System.Drawing.Point(195, 3);
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Name = "EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru";
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = true;
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Size = new System.Drawing.Size(85, 13);
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.TabIndex = 3;
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.TabStop = true;
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enter += new System.EventHandler(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter);
            this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Validated += new System.EventHandler(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated);
            // 
            // EdittableSter_DRUK_Opis
            // 
            this.EdittableSter_DRUK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Opis.Location = new System.Drawing.Point(290, 3);
            this.EdittableSter_DRUK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSter_DRUK_Opis.Name = "EdittableSter_DRUK_Opis";
            this.EdittableSter_DRUK_Opis.ReadOnly = true;
            this.EdittableSter_DRUK_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableSter_DRUK_Opis.TabIndex = 4;
            this.EdittableSter_DRUK_Opis.TabStop = true;
            this.EdittableSter_DRUK_Opis.Enter += new System.EventHandler(this.EdittableSter_DRUK_Opis_Enter);
            this.EdittableSter_DRUK_Opis.Validated += new System.EventHandler(this.EdittableSter_DRUK_Opis_Validated);
            // 
            // EdittableSter_DRUK_Wyliczona_SZEROKOSC
            // 
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Location = new System.Drawing.Point(725, 3);
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Maximum = new decimal(new int[]{999, 0, 0, 0});
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Name = "EdittableSter_DRUK_Wyliczona_SZEROKOSC";
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = true;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Size = new System.Drawing.Size(26, 13);
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.TabIndex = 5;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.TabStop = true;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enter += new System.EventHandler(this.EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter);
            this.EdittableSter_DRUK_Wyliczona_SZEROKOSC.Validated += new System.EventHandler(this.EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated);
            // 
            // EdittableSter_DRUK_Czy_blok_modyfikacji
            // 
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Location = new System.Drawing.Point(861, 3);
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Mask = "X";
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Name = "EdittableSter_DRUK_Czy_blok_modyfikacji";
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = true;
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.TabIndex = 6;
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.TabStop = true;
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Enter += new System.EventHandler(this.EdittableSter_DRUK_Czy_blok_modyfikacji_Enter);
            this.EdittableSter_DRUK_Czy_blok_modyfikacji.Validated += new System.EventHandler(this.EdittableSter_DRUK_Czy_blok_modyfikacji_Validated);
            // 
            // EdittableSter_DRUK_Lp_dokumentu
            // 
            this.EdittableSter_DRUK_Lp_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Lp_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Lp_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Lp_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Lp_dokumentu.Location = new System.Drawing.Point(978, 3);
            this.EdittableSter_DRUK_Lp_dokumentu.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
            this.EdittableSter_DRUK_Lp_dokumentu.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EdittableSter_DRUK_Lp_dokumentu.Name = "EdittableSter_DRUK_Lp_dokumentu";
            this.EdittableSter_DRUK_Lp_dokumentu.ReadOnly = true;
            this.EdittableSter_DRUK_Lp_dokumentu.Size = new System.Drawing.Size(75, 13);
            this.EdittableSter_DRUK_Lp_dokumentu.TabIndex = 7;
            this.EdittableSter_DRUK_Lp_dokumentu.TabStop = true;
            this.EdittableSter_DRUK_Lp_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Lp_dokumentu.Enter += new System.EventHandler(this.EdittableSter_DRUK_Lp_dokumentu_Enter);
            this.EdittableSter_DRUK_Lp_dokumentu.Validated += new System.EventHandler(this.EdittableSter_DRUK_Lp_dokumentu_Validated);
            // 
            // EdittableSter_DRUK_Czy_raport
            // 
            this.EdittableSter_DRUK_Czy_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Czy_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Czy_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Czy_raport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Czy_raport.Location = new System.Drawing.Point(1064, 3);
            this.EdittableSter_DRUK_Czy_raport.Mask = "X";
            this.EdittableSter_DRUK_Czy_raport.Name = "EdittableSter_DRUK_Czy_raport";
            this.EdittableSter_DRUK_Czy_raport.ReadOnly = true;
            this.EdittableSter_DRUK_Czy_raport.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Czy_raport.TabIndex = 8;
            this.EdittableSter_DRUK_Czy_raport.TabStop = true;
            this.EdittableSter_DRUK_Czy_raport.Enter += new System.EventHandler(this.EdittableSter_DRUK_Czy_raport_Enter);
            this.EdittableSter_DRUK_Czy_raport.Validated += new System.EventHandler(this.EdittableSter_DRUK_Czy_raport_Validated);
            // 
            // EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru
            // 
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Location = new System.Drawing.Point(1129, 3);
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Name = "EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru";
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = true;
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Size = new System.Drawing.Size(85, 13);
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.TabIndex = 9;
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.TabStop = true;
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enter += new System.EventHandler(this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Enter);
            this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Validated += new System.EventHandler(this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Validated);
            // 
            // EdittableSter_DRUK_Ilosc_kopii
            // 
            this.EdittableSter_DRUK_Ilosc_kopii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Ilosc_kopii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Ilosc_kopii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Ilosc_kopii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Ilosc_kopii.Location = new System.Drawing.Point(1224, 3);
            this.EdittableSter_DRUK_Ilosc_kopii.Maximum = new decimal(new int[]{99, 0, 0, 0});
            this.EdittableSter_DRUK_Ilosc_kopii.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EdittableSter_DRUK_Ilosc_kopii.Name = "EdittableSter_DRUK_Ilosc_kopii";
            this.EdittableSter_DRUK_Ilosc_kopii.ReadOnly = true;
            this.EdittableSter_DRUK_Ilosc_kopii.Size = new System.Drawing.Size(19, 13);
            this.EdittableSter_DRUK_Ilosc_kopii.TabIndex = 10;
            this.EdittableSter_DRUK_Ilosc_kopii.TabStop = true;
            this.EdittableSter_DRUK_Ilosc_kopii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Ilosc_kopii.Enter += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_kopii_Enter);
            this.EdittableSter_DRUK_Ilosc_kopii.Validated += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_kopii_Validated);
            // 
            // EdittableSter_DRUK_Ilosc_spacji
            // 
            this.EdittableSter_DRUK_Ilosc_spacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Ilosc_spacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Ilosc_spacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Ilosc_spacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Ilosc_spacji.Location = new System.Drawing.Point(1289, 3);
            this.EdittableSter_DRUK_Ilosc_spacji.Maximum = new decimal(new int[]{999, 0, 0, 0});
            this.EdittableSter_DRUK_Ilosc_spacji.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EdittableSter_DRUK_Ilosc_spacji.Name = "EdittableSter_DRUK_Ilosc_spacji";
            this.EdittableSter_DRUK_Ilosc_spacji.ReadOnly = true;
            this.EdittableSter_DRUK_Ilosc_spacji.Size = new System.Drawing.Size(26, 13);
            this.EdittableSter_DRUK_Ilosc_spacji.TabIndex = 11;
            this.EdittableSter_DRUK_Ilosc_spacji.TabStop = true;
            this.EdittableSter_DRUK_Ilosc_spacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Ilosc_spacji.Enter += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_spacji_Enter);
            this.EdittableSter_DRUK_Ilosc_spacji.Validated += new System.EventHandler(this.EdittableSter_DRUK_Ilosc_spacji_Validated);
            // 
            // EdittableSter_DRUK_Znak_rozdzielajacy
            // 
            this.EdittableSter_DRUK_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Location = new System.Drawing.Point(1359, 3);
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Mask = "X";
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Name = "EdittableSter_DRUK_Znak_rozdzielajacy";
            this.EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = true;
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Znak_rozdzielajacy.TabIndex = 12;
            this.EdittableSter_DRUK_Znak_rozdzielajacy.TabStop = true;
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableSter_DRUK_Znak_rozdzielajacy_Enter);
            this.EdittableSter_DRUK_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableSter_DRUK_Znak_rozdzielajacy_Validated);
            // 
            // EdittableSter_DRUK_Numeric_13_Obroty
            // 
            this.EdittableSter_DRUK_Numeric_13_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Numeric_13_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Numeric_13_Obroty.DecimalPlaces = 2;
            this.EdittableSter_DRUK_Numeric_13_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Numeric_13_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Numeric_13_Obroty.Location = new System.Drawing.Point(1465, 3);
            this.EdittableSter_DRUK_Numeric_13_Obroty.Maximum = new decimal(new int[]{-1486618625, 232830643, 0, 131072});
            this.EdittableSter_DRUK_Numeric_13_Obroty.Minimum = new decimal(new int[]{-1486618625, 232830643, 0, -2147352576});
            this.EdittableSter_DRUK_Numeric_13_Obroty.Name = "EdittableSter_DRUK_Numeric_13_Obroty";
            this.EdittableSter_DRUK_Numeric_13_Obroty.ReadOnly = true;
            this.EdittableSter_DRUK_Numeric_13_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSter_DRUK_Numeric_13_Obroty.TabIndex = 13;
            this.EdittableSter_DRUK_Numeric_13_Obroty.TabStop = true;
            this.EdittableSter_DRUK_Numeric_13_Obroty.ThousandsSeparator = true;
            this.EdittableSter_DRUK_Numeric_13_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Numeric_13_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Numeric_13_Obroty_Enter);
            this.EdittableSter_DRUK_Numeric_13_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Numeric_13_Obroty_Validated);
            // 
            // EdittableSter_DRUK_Numeric_14_Obroty
            // 
            this.EdittableSter_DRUK_Numeric_14_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Numeric_14_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Numeric_14_Obroty.DecimalPlaces = 2;
            this.EdittableSter_DRUK_Numeric_14_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Numeric_14_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Numeric_14_Obroty.Location = new System.Drawing.Point(1628, 3);
            this.EdittableSter_DRUK_Numeric_14_Obroty.Maximum = new decimal(new int[]{-1486618625, 232830643, 0, 131072});
            this.EdittableSter_DRUK_Numeric_14_Obroty.Minimum = new decimal(new int[]{-1486618625, 232830643, 0, -2147352576});
            this.EdittableSter_DRUK_Numeric_14_Obroty.Name = "EdittableSter_DRUK_Numeric_14_Obroty";
            this.EdittableSter_DRUK_Numeric_14_Obroty.ReadOnly = true;
            this.EdittableSter_DRUK_Numeric_14_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSter_DRUK_Numeric_14_Obroty.TabIndex = 14;
            this.EdittableSter_DRUK_Numeric_14_Obroty.TabStop = true;
            this.EdittableSter_DRUK_Numeric_14_Obroty.ThousandsSeparator = true;
            this.EdittableSter_DRUK_Numeric_14_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Numeric_14_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Numeric_14_Obroty_Enter);
            this.EdittableSter_DRUK_Numeric_14_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Numeric_14_Obroty_Validated);
            // 
            // EdittableSter_DRUK_Numeric_15_Obroty
            // 
            this.EdittableSter_DRUK_Numeric_15_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Numeric_15_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Numeric_15_Obroty.DecimalPlaces = 2;
            this.EdittableSter_DRUK_Numeric_15_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Numeric_15_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Numeric_15_Obroty.Location = new System.Drawing.Point(1790, 3);
            this.EdittableSter_DRUK_Numeric_15_Obroty.Maximum = new decimal(new int[]{-1486618625, 232830643, 0, 131072});
            this.EdittableSter_DRUK_Numeric_15_Obroty.Minimum = new decimal(new int[]{-1486618625, 232830643, 0, -2147352576});
            this.EdittableSter_DRUK_Numeric_15_Obroty.Name = "EdittableSter_DRUK_Numeric_15_Obroty";
            this.EdittableSter_DRUK_Numeric_15_Obroty.ReadOnly = true;
            this.EdittableSter_DRUK_Numeric_15_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSter_DRUK_Numeric_15_Obroty.TabIndex = 15;
            this.EdittableSter_DRUK_Numeric_15_Obroty.TabStop = true;
            this.EdittableSter_DRUK_Numeric_15_Obroty.ThousandsSeparator = true;
            this.EdittableSter_DRUK_Numeric_15_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Numeric_15_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Numeric_15_Obroty_Enter);
            this.EdittableSter_DRUK_Numeric_15_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Numeric_15_Obroty_Validated);
            // 
            // EdittableSter_DRUK_Numeric_16_Obroty
            // 
            this.EdittableSter_DRUK_Numeric_16_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Numeric_16_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Numeric_16_Obroty.DecimalPlaces = 2;
            this.EdittableSter_DRUK_Numeric_16_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Numeric_16_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Numeric_16_Obroty.Location = new System.Drawing.Point(1952, 3);
            this.EdittableSter_DRUK_Numeric_16_Obroty.Maximum = new decimal(new int[]{-1486618625, 232830643, 0, 131072});
            this.EdittableSter_DRUK_Numeric_16_Obroty.Minimum = new decimal(new int[]{-1486618625, 232830643, 0, -2147352576});
            this.EdittableSter_DRUK_Numeric_16_Obroty.Name = "EdittableSter_DRUK_Numeric_16_Obroty";
            this.EdittableSter_DRUK_Numeric_16_Obroty.ReadOnly = true;
            this.EdittableSter_DRUK_Numeric_16_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSter_DRUK_Numeric_16_Obroty.TabIndex = 16;
            this.EdittableSter_DRUK_Numeric_16_Obroty.TabStop = true;
            this.EdittableSter_DRUK_Numeric_16_Obroty.ThousandsSeparator = true;
            this.EdittableSter_DRUK_Numeric_16_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Numeric_16_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Numeric_16_Obroty_Enter);
            this.EdittableSter_DRUK_Numeric_16_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Numeric_16_Obroty_Validated);
            // 
            // EdittableSter_DRUK_Numeric_17_Obroty
            // 
            this.EdittableSter_DRUK_Numeric_17_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Numeric_17_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Numeric_17_Obroty.DecimalPlaces = 2;
            this.EdittableSter_DRUK_Numeric_17_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Numeric_17_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Numeric_17_Obroty.Location = new System.Drawing.Point(2115, 3);
            this.EdittableSter_DRUK_Numeric_17_Obroty.Maximum = new decimal(new int[]{-1486618625, 232830643, 0, 131072});
            this.EdittableSter_DRUK_Numeric_17_Obroty.Minimum = new decimal(new int[]{-1486618625, 232830643, 0, -2147352576});
            this.EdittableSter_DRUK_Numeric_17_Obroty.Name = "EdittableSter_DRUK_Numeric_17_Obroty";
            this.EdittableSter_DRUK_Numeric_17_Obroty.ReadOnly = true;
            this.EdittableSter_DRUK_Numeric_17_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSter_DRUK_Numeric_17_Obroty.TabIndex = 17;
            this.EdittableSter_DRUK_Numeric_17_Obroty.TabStop = true;
            this.EdittableSter_DRUK_Numeric_17_Obroty.ThousandsSeparator = true;
            this.EdittableSter_DRUK_Numeric_17_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSter_DRUK_Numeric_17_Obroty.Enter += new System.EventHandler(this.EdittableSter_DRUK_Numeric_17_Obroty_Enter);
            this.EdittableSter_DRUK_Numeric_17_Obroty.Validated += new System.EventHandler(this.EdittableSter_DRUK_Numeric_17_Obroty_Validated);
            // 
            // EdittableSter_DRUK_Logical_18
            // 
            this.EdittableSter_DRUK_Logical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Logical_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Logical_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Logical_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Logical_18.Location = new System.Drawing.Point(2278, 3);
            this.EdittableSter_DRUK_Logical_18.Mask = "X";
            this.EdittableSter_DRUK_Logical_18.Name = "EdittableSter_DRUK_Logical_18";
            this.EdittableSter_DRUK_Logical_18.ReadOnly = true;
            this.EdittableSter_DRUK_Logical_18.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Logical_18.TabIndex = 18;
            this.EdittableSter_DRUK_Logical_18.TabStop = true;
            this.EdittableSter_DRUK_Logical_18.Enter += new System.EventHandler(this.EdittableSter_DRUK_Logical_18_Enter);
            this.EdittableSter_DRUK_Logical_18.Validated += new System.EventHandler(this.EdittableSter_DRUK_Logical_18_Validated);
            // 
            // EdittableSter_DRUK_Logical_19
            // 
            this.EdittableSter_DRUK_Logical_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Logical_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Logical_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Logical_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Logical_19.Location = new System.Drawing.Point(2345, 3);
            this.EdittableSter_DRUK_Logical_19.Mask = "X";
            this.EdittableSter_DRUK_Logical_19.Name = "EdittableSter_DRUK_Logical_19";
            this.EdittableSter_DRUK_Logical_19.ReadOnly = true;
            this.EdittableSter_DRUK_Logical_19.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Logical_19.TabIndex = 19;
            this.EdittableSter_DRUK_Logical_19.TabStop = true;
            this.EdittableSter_DRUK_Logical_19.Enter += new System.EventHandler(this.EdittableSter_DRUK_Logical_19_Enter);
            this.EdittableSter_DRUK_Logical_19.Validated += new System.EventHandler(this.EdittableSter_DRUK_Logical_19_Validated);
            // 
            // EdittableSter_DRUK_Logical_20
            // 
            this.EdittableSter_DRUK_Logical_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Logical_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Logical_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Logical_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Logical_20.Location = new System.Drawing.Point(2412, 3);
            this.EdittableSter_DRUK_Logical_20.Mask = "X";
            this.EdittableSter_DRUK_Logical_20.Name = "EdittableSter_DRUK_Logical_20";
            this.EdittableSter_DRUK_Logical_20.ReadOnly = true;
            this.EdittableSter_DRUK_Logical_20.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Logical_20.TabIndex = 20;
            this.EdittableSter_DRUK_Logical_20.TabStop = true;
            this.EdittableSter_DRUK_Logical_20.Enter += new System.EventHandler(this.EdittableSter_DRUK_Logical_20_Enter);
            this.EdittableSter_DRUK_Logical_20.Validated += new System.EventHandler(this.EdittableSter_DRUK_Logical_20_Validated);
            // 
            // EdittableSter_DRUK_Logical_21
            // 
            this.EdittableSter_DRUK_Logical_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Logical_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Logical_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Logical_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Logical_21.Location = new System.Drawing.Point(2480, 3);
            this.EdittableSter_DRUK_Logical_21.Mask = "X";
            this.EdittableSter_DRUK_Logical_21.Name = "EdittableSter_DRUK_Logical_21";
            this.EdittableSter_DRUK_Logical_21.ReadOnly = true;
            this.EdittableSter_DRUK_Logical_21.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Logical_21.TabIndex = 21;
            this.EdittableSter_DRUK_Logical_21.TabStop = true;
            this.EdittableSter_DRUK_Logical_21.Enter += new System.EventHandler(this.EdittableSter_DRUK_Logical_21_Enter);
            this.EdittableSter_DRUK_Logical_21.Validated += new System.EventHandler(this.EdittableSter_DRUK_Logical_21_Validated);
            // 
            // EdittableSter_DRUK_Logical_22
            // 
            this.EdittableSter_DRUK_Logical_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Logical_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Logical_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Logical_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Logical_22.Location = new System.Drawing.Point(2548, 3);
            this.EdittableSter_DRUK_Logical_22.Mask = "X";
            this.EdittableSter_DRUK_Logical_22.Name = "EdittableSter_DRUK_Logical_22";
            this.EdittableSter_DRUK_Logical_22.ReadOnly = true;
            this.EdittableSter_DRUK_Logical_22.Size = new System.Drawing.Size(12, 13);
            this.EdittableSter_DRUK_Logical_22.TabIndex = 22;
            this.EdittableSter_DRUK_Logical_22.TabStop = true;
            this.EdittableSter_DRUK_Logical_22.Enter += new System.EventHandler(this.EdittableSter_DRUK_Logical_22_Enter);
            this.EdittableSter_DRUK_Logical_22.Validated += new System.EventHandler(this.EdittableSter_DRUK_Logical_22_Validated);
            // 
            // EdittableSter_DRUK_TypDok_UAZP
            // 
            this.EdittableSter_DRUK_TypDok_UAZP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_TypDok_UAZP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_TypDok_UAZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_TypDok_UAZP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_TypDok_UAZP.Location = new System.Drawing.Point(2615, 3);
            this.EdittableSter_DRUK_TypDok_UAZP.Mask = "XXXXXXXXXX";
            this.EdittableSter_DRUK_TypDok_UAZP.Name = "EdittableSter_DRUK_TypDok_UAZP";
            this.EdittableSter_DRUK_TypDok_UAZP.ReadOnly = true;
            this.EdittableSter_DRUK_TypDok_UAZP.Size = new System.Drawing.Size(75, 13);
            this.EdittableSter_DRUK_TypDok_UAZP.TabIndex = 23;
            this.EdittableSter_DRUK_TypDok_UAZP.TabStop = true;
            this.EdittableSter_DRUK_TypDok_UAZP.Enter += new System.EventHandler(this.EdittableSter_DRUK_TypDok_UAZP_Enter);
            this.EdittableSter_DRUK_TypDok_UAZP.Validated += new System.EventHandler(this.EdittableSter_DRUK_TypDok_UAZP_Validated);
            // 
            // EdittableSter_DRUK_Alpha_24
            // 
            this.EdittableSter_DRUK_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Alpha_24.Location = new System.Drawing.Point(2702, 3);
            this.EdittableSter_DRUK_Alpha_24.Mask = "XXXXXXXXXX";
            this.EdittableSter_DRUK_Alpha_24.Name = "EdittableSter_DRUK_Alpha_24";
            this.EdittableSter_DRUK_Alpha_24.ReadOnly = true;
            this.EdittableSter_DRUK_Alpha_24.Size = new System.Drawing.Size(75, 13);
            this.EdittableSter_DRUK_Alpha_24.TabIndex = 24;
            this.EdittableSter_DRUK_Alpha_24.TabStop = true;
            this.EdittableSter_DRUK_Alpha_24.Enter += new System.EventHandler(this.EdittableSter_DRUK_Alpha_24_Enter);
            this.EdittableSter_DRUK_Alpha_24.Validated += new System.EventHandler(this.EdittableSter_DRUK_Alpha_24_Validated);
            // 
            // EdittableSter_DRUK_Alpha_25
            // 
            this.EdittableSter_DRUK_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Alpha_25.Location = new System.Drawing.Point(2788, 3);
            this.EdittableSter_DRUK_Alpha_25.Mask = "XXXXXXXXXX";
            this.EdittableSter_DRUK_Alpha_25.Name = "EdittableSter_DRUK_Alpha_25";
            this.EdittableSter_DRUK_Alpha_25.ReadOnly = true;
            this.EdittableSter_DRUK_Alpha_25.Size = new System.Drawing.Size(75, 13);
            this.EdittableSter_DRUK_Alpha_25.TabIndex = 25;
            this.EdittableSter_DRUK_Alpha_25.TabStop = true;
            this.EdittableSter_DRUK_Alpha_25.Enter += new System.EventHandler(this.EdittableSter_DRUK_Alpha_25_Enter);
            this.EdittableSter_DRUK_Alpha_25.Validated += new System.EventHandler(this.EdittableSter_DRUK_Alpha_25_Validated);
            // 
            // EdittableSter_DRUK_Alpha_26
            // 
            this.EdittableSter_DRUK_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Alpha_26.Location = new System.Drawing.Point(2872, 3);
            this.EdittableSter_DRUK_Alpha_26.Mask = "XXXXXXXXXX";
            this.EdittableSter_DRUK_Alpha_26.Name = "EdittableSter_DRUK_Alpha_26";
            this.EdittableSter_DRUK_Alpha_26.ReadOnly = true;
            this.EdittableSter_DRUK_Alpha_26.Size = new System.Drawing.Size(75, 13);
            this.EdittableSter_DRUK_Alpha_26.TabIndex = 26;
            this.EdittableSter_DRUK_Alpha_26.TabStop = true;
            this.EdittableSter_DRUK_Alpha_26.Enter += new System.EventHandler(this.EdittableSter_DRUK_Alpha_26_Enter);
            this.EdittableSter_DRUK_Alpha_26.Validated += new System.EventHandler(this.EdittableSter_DRUK_Alpha_26_Validated);
            // 
            // EdittableSter_DRUK_Alpha_27
            // 
            this.EdittableSter_DRUK_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSter_DRUK_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSter_DRUK_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSter_DRUK_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSter_DRUK_Alpha_27.Location = new System.Drawing.Point(2958, 3);
            this.EdittableSter_DRUK_Alpha_27.Mask = "XXXXXXXXXX";
            this.EdittableSter_DRUK_Alpha_27.Name = "EdittableSter_DRUK_Alpha_27";
            this.EdittableSter_DRUK_Alpha_27.ReadOnly = true;
            this.EdittableSter_DRUK_Alpha_27.Size = new System.Drawing.Size(75, 13);
            this.EdittableSter_DRUK_Alpha_27.TabIndex = 27;
            this.EdittableSter_DRUK_Alpha_27.TabStop = true;
            this.EdittableSter_DRUK_Alpha_27.Enter += new System.EventHandler(this.EdittableSter_DRUK_Alpha_27_Enter);
            this.EdittableSter_DRUK_Alpha_27.Validated += new System.EventHandler(this.EdittableSter_DRUK_Alpha_27_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3060, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3060, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(0, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(95, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(190, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(285, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(720, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(856, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(972, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1059, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1124, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1219, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1284, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1354, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1460, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1622, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1785, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1948, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(2110, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(2272, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(2340, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(2408, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(2475, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(2542, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(2610, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(2698, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(2782, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2868, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(2952, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.Controls.Add(this.EdittableSter_DRUK_Program);
            this.Controls.Add(this.EdittableSter_DRUK_Typ);
            this.Controls.Add(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru);
            this.Controls.Add(this.EdittableSter_DRUK_Opis);
            this.Controls.Add(this.EdittableSter_DRUK_Wyliczona_SZEROKOSC);
            this.Controls.Add(this.EdittableSter_DRUK_Czy_blok_modyfikacji);
            this.Controls.Add(this.EdittableSter_DRUK_Lp_dokumentu);
            this.Controls.Add(this.EdittableSter_DRUK_Czy_raport);
            this.Controls.Add(this.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru);
            this.Controls.Add(this.EdittableSter_DRUK_Ilosc_kopii);
            this.Controls.Add(this.EdittableSter_DRUK_Ilosc_spacji);
            this.Controls.Add(this.EdittableSter_DRUK_Znak_rozdzielajacy);
            this.Controls.Add(this.EdittableSter_DRUK_Numeric_13_Obroty);
            this.Controls.Add(this.EdittableSter_DRUK_Numeric_14_Obroty);
            this.Controls.Add(this.EdittableSter_DRUK_Numeric_15_Obroty);
            this.Controls.Add(this.EdittableSter_DRUK_Numeric_16_Obroty);
            this.Controls.Add(this.EdittableSter_DRUK_Numeric_17_Obroty);
            this.Controls.Add(this.EdittableSter_DRUK_Logical_18);
            this.Controls.Add(this.EdittableSter_DRUK_Logical_19);
            this.Controls.Add(this.EdittableSter_DRUK_Logical_20);
            this.Controls.Add(this.EdittableSter_DRUK_Logical_21);
            this.Controls.Add(this.EdittableSter_DRUK_Logical_22);
            this.Controls.Add(this.EdittableSter_DRUK_TypDok_UAZP);
            this.Controls.Add(this.EdittableSter_DRUK_Alpha_24);
            this.Controls.Add(this.EdittableSter_DRUK_Alpha_25);
            this.Controls.Add(this.EdittableSter_DRUK_Alpha_26);
            this.Controls.Add(this.EdittableSter_DRUK_Alpha_27);
            this.Size = new System.Drawing.Size(3060, 20);
            this.Enter += new System.EventHandler(this.Browse_Ster_DRUKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
