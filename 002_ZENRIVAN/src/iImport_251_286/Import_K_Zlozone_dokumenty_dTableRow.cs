/*
 * Displays and edits one record of a grid as a horizontal strip of 21 editors separated by border
 * labels, and passes focus and edit events on to the owning task's execution control.
 * InitializeData copies the record that the table prepares for a row index into the editors and
 * makes them read-only in select mode, or hides the row when the table reports no data. Each
 * editor's Enter handler records it as the current control. Its Validated handler writes a
 * user-edited value back to the task's record and then hands control to ExecuteFlow. SelectRow
 * restyles the 23 border labels and may focus the row. Table must be assigned before use, because
 * the task that most members rely on is reached only through it.
 */
namespace ZENRIVAN.iImport_251_286 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using Runtime = KMPRuntime.Lang.Runtime;

    /// <remarks>
    /// Controls the rows of the tables on tasks.
    /// Exposes controls for manipulating cell value and controls events on them.
    /// </remarks>
    public class Import_K_Zlozone_dokumenty_dTableRow : UserControl {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
        /// receives its index as a parameter and does not assign this field, so whoever places the
        /// row must set it separately.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, null until the Table setter runs. parentTask, the row Enter handler and
        /// InitializeData all dereference it without a check, so using the row before assignment
        /// throws NullReferenceException.
        /// </summary>
        private Import_K_Zlozone_dokumenty_dTable parentTable;
        /// <summary>
        /// Numeric editor for LpZapisuPM and the first column: x 5, width 75, TabIndex 1,
        /// right-aligned, with a minimum of zero. Its decimal Value is cast to long on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM;
        /// <summary>
        /// The text editors from here to Oper each mirror one string or string-form property of the
        /// record. Their masks are runs of X: seven characters here, eight for DataZlozenia and D1
        /// to D5, five for WymagaPotwierdzeni, CzyPotwierdzony and L1 to L5, thirty for A30_1 and
        /// A30_2, fifty for A50, ten for Oper and a hundred for Uwagi.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia;
        /// <summary>
        /// Bound in both directions to the record's WymagaPotwierdzenia_String, the string form of
        /// that field; the editor's name is shorter than the property's.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni;
        /// <summary>
        /// Bound to CzyPotwierdzony_String, the string form of the field, in both InitializeData
        /// and the Validated handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony;
        /// <summary>
        /// Widest editor in the row. It is 705 pixels wide, spanning x 488 to 1193 between
        /// borderLabel48 at 482 and borderLabel49 at 1198.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_Uwagi;
        /// <summary>
        /// L1 to L5 read and write the record's L1_String to L5_String properties. They sit 50
        /// pixels apart, from x 1202 to 1402, each 40 wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L1;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L2;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L3;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L4;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L5;
        /// <summary>
        /// D1 to D5 are text editors bound directly to the record's D1 to D5 properties, not to
        /// _String twins as the L columns are. They are 61 pixels wide with eight-character masks.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D1;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D2;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D3;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D4;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D5;
        /// <summary>
        /// A30_1 and A30_2 are each 215 pixels wide, at x 1809 and 2034, with thirty-character
        /// masks.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_A30_1;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_A30_2;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_A50;
        public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_Oper;
        /// <summary>
        /// The only date editor. Like LpZapisuPM it moves data through Value rather than Text. It
        /// is the last column, at x 2709 with TabIndex 21.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableK_Zlozone_dokumenty_do_poz_DataCzas;
        /// <summary>
        /// Horizontal line along the top of the 2812-pixel-wide row at y -1. borderLabelBottom
        /// draws the matching line at y 19. SelectRow switches both together with the column
        /// separators.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel43 to borderLabel63 are 21 vertical separators, each 2 by 20 pixels, one just
        /// left of each editor: x 0 before LpZapisuPM at 5, x 85 before RodzajDokumentu at 90, and
        /// so on up to x 2704 before DataCzas at 2709.
        /// </summary>
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;

        /// <summary>
        /// Builds the editors and labels and wires their Enter and Validated events. Table and
        /// RowNumber are still unset afterwards, so the owner must assign them before focus or data
        /// reaches the row.
        /// </summary>
        public Import_K_Zlozone_dokumenty_dTableRow() {
            InitializeComponent();
        }

        /// <summary>
        /// Being virtual, a subclass may override it. The setter only stores the reference; it does
        /// not refresh the editors, which keep their values until InitializeData runs.
        /// </summary>
        public virtual Import_K_Zlozone_dokumenty_dTable Table {
            get {
                return this.parentTable;
            }
            set {
                parentTable = value;
            }
        }

        /// <summary>
        /// Reached through Table on every access, so it throws while Table is null and follows a
        /// later reassignment of Table at once.
        /// </summary>
        private Import_K_Zlozone_dokumenty_d parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Fires when focus moves into the row from outside it. The record is initialized only when
        /// the table is not already in its dbInit state and focus is somewhere inside the task.
        /// Focus changes while the task does not hold focus therefore leave the record alone.
        /// </summary>
        private void Import_K_Zlozone_dokumenty_dTableRow_Enter(object sender, EventArgs e) {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the row control itself rather than to one of its editors.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row for the given index. The table's DataInitialize decides whether the row
        /// has data, and on true the values are read from Table.tableK_Zlozone_dokumenty_do_poz.
        /// The parameter shadows the RowNumber field and does not update it.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                // Each editor's ReadOnly is reset from IsSelectMode on every fill, so within this
                // class a mode change reaches the editors only when the row is next filled.
                this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The long-valued record field is widened to decimal for the number editor. The
                // Validated handler converts it back with an explicit cast to long.
                decimal nval1 = this.Table.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM;
                this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.SetValueIfDifferent(nval1);
                this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text columns pass the record value through SetTextIfDifferent; the number and
                // date columns use SetValueIfDifferent instead.
                this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu);
                this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.DataZlozenia);
                this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads the string form of the field, the same property the WymagaPotwierdzeni
                // Validated handler writes, so the value round-trips as text.
                this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.Uwagi);
                this.EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // L1 to L5 likewise travel as their _String forms in both directions.
                this.EdittableK_Zlozone_dokumenty_do_poz_L1.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.L1_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_L2.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.L2_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_L3.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.L3_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_L4.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.L4_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_L5.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.L5_String);
                this.EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // D1 to D5 are copied as they are, with no _String form involved.
                this.EdittableK_Zlozone_dokumenty_do_poz_D1.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.D1);
                this.EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_D2.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.D2);
                this.EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_D3.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.D3);
                this.EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_D4.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.D4);
                this.EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_D5.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.D5);
                this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.A30_1);
                this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.A30_2);
                this.EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_A50.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.A50);
                this.EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableK_Zlozone_dokumenty_do_poz_Oper.SetTextIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.Oper);
                this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The date column is set by value, like LpZapisuPM, and is the last editor filled.
                this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.SetValueIfDifferent(this.Table.tableK_Zlozone_dokumenty_do_poz.DataCzas);
                // The row becomes visible only after all 21 editors have been filled and their
                // ReadOnly state set.
                this.Visible = true;
            } else {
                // Hidden when DataInitialize returns false. The editors are not cleared, so they
                // keep the last record's values until the next successful fill.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selected rows get single-line borders; unselected rows get the 3D borders the row was
        /// built with. The border change happens whether or not focus moves.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Visibility and focus are forced only while the task holds focus. Selecting a row
                // in an unfocused task therefore restyles it without taking focus or showing a
                // hidden row.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // All 23 border labels switch together: the top and bottom lines and the 21 column
                // separators.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel63.BorderStyle = BorderStyle.FixedSingle;
            } else {
                // Fixed3D is the style InitializeComponent gives every label, so deselecting
                // restores the row's built appearance.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter pattern shared by every editor. The entered editor becomes CurrentControl before
        /// HasControlChanged is called, so the check already sees the newly focused editor. When it
        /// reports a change, an empty status message is sent through the form stack's main
        /// handlers.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern shared by every editor. The value is copied to the task's record only
        /// when all four conditions hold: binding is on, the editor is enabled, it is not
        /// read-only, and the user modified it. The bookkeeping and ExecuteFlow below run in every
        /// case, even when nothing was written.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.IsUserModified) {
                // Writes into parentTask.tableK_Zlozone_dokumenty_do_poz, while InitializeData
                // reads from Table.tableK_Zlozone_dokumenty_do_poz. The cast truncates toward
                // zero, so a Value of 12.7 is stored as 12.
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = (long)this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Value;
            }
            // PreviousControl is set to the editor being validated before CurrentControl takes the
            // row's ActiveControl, whatever that is at validation time.
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the task's flow with the control being validated as sender and the row's
            // ActiveControl as target, after every validation, including unmodified and read-only
            // editors.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// TabIndex rises from 1 to 21 left to right across the columns, so tabbing enters these
        /// handlers in declaration order.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into RodzajDokumentu; the only length limit applied here is the editor's
        /// seven-character mask.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// DataZlozenia has TabIndex 3 and follows the same Enter steps as the other editors.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataZlozenia is stored as text without parsing, so whatever the eight-character mask
        /// admits reaches the record.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes WymagaPotwierdzenia_String, the same property InitializeData reads, so the field
        /// stays in its string form.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String = this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// CzyPotwierdzony is written through its _String property, matching how InitializeData
        /// reads it.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String = this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Uwagi accepts up to a hundred characters through its mask and is assigned unchanged.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_Uwagi.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.Uwagi = this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_L1_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// L1 writes L1_String; L2 to L5 below repeat this with their own _String properties.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_L1_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L1.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L1.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.L1_String = this.EdittableK_Zlozone_dokumenty_do_poz_L1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_L1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_L2_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for L2, writing L2_String when all four write conditions hold.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_L2_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L2.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L2.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.L2_String = this.EdittableK_Zlozone_dokumenty_do_poz_L2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_L2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_L3_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_L3_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L3.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L3.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.L3_String = this.EdittableK_Zlozone_dokumenty_do_poz_L3.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_L3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_L4_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for L4, writing L4_String.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_L4_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L4.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L4.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.L4_String = this.EdittableK_Zlozone_dokumenty_do_poz_L4.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_L4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_L5_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// L5 is the last of the _String-bound L columns.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_L5_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L5.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L5.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.L5_String = this.EdittableK_Zlozone_dokumenty_do_poz_L5.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_L5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D1_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D1 to D5 assign Text straight to the record's D properties, unlike the L columns'
        /// _String setters.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_D1_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D1.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D1.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.D1 = this.EdittableK_Zlozone_dokumenty_do_poz_D1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_D1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D2_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D2_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D2.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D2.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.D2 = this.EdittableK_Zlozone_dokumenty_do_poz_D2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_D2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D3_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D3_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D3.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D3.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.D3 = this.EdittableK_Zlozone_dokumenty_do_poz_D3.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_D3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D4_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D4_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D4.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D4.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.D4 = this.EdittableK_Zlozone_dokumenty_do_poz_D4.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_D4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_D5_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D5 is the last of the D group; its editor sits at x 1738.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_D5_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D5.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D5.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.D5 = this.EdittableK_Zlozone_dokumenty_do_poz_D5.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_D5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_A30_1_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A30_1 and A30_2 write their thirty-character text directly to the matching record
        /// properties.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_A30_1_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_A30_1.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_A30_1.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.A30_1 = this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_A30_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_A30_2_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_A30_2_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_A30_2.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_A30_2.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.A30_2 = this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_A30_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_A50_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A50 writes up to fifty characters of text unchanged.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_A50_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_A50.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_A50.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.A50 = this.EdittableK_Zlozone_dokumenty_do_poz_A50.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_A50;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableK_Zlozone_dokumenty_do_poz_Oper_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Oper writes the ten-character text of the editor at x 2624.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_Oper_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_Oper.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_Oper.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.Oper = this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_Oper;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// DataCzas is last in tab order with TabIndex 21 and uses the same Enter steps.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Besides LpZapisuPM, this is the only Validated handler that copies Value rather than
        /// Text. It assigns the date editor's value directly with no conversion.
        /// </summary>
        private void EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Validated(object sender, EventArgs e) {
            if (this.parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Enabled && !EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_DataCzas.IsUserModified) {
                this.parentTask.tableK_Zlozone_dokumenty_do_poz.DataCzas = this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_L3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_L4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_L5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_D1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_D2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_D3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_D4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_D5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Location = new System.Drawing.Point(5, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Maximum = new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Name = "EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM";
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.TabIndex = 1;
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Location = new System.Drawing.Point(90, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Mask = "XXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Name = "EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu";
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Size = new System.Drawing.Size(54, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.TabIndex = 2;
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Location = new System.Drawing.Point(192, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Mask = "XXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Name = "EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia";
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.TabIndex = 3;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Location = new System.Drawing.Point(270, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Name = "EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni";
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.TabIndex = 4;
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Location = new System.Drawing.Point(392, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Name = "EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony";
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.TabIndex = 5;
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_Uwagi
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Location = new System.Drawing.Point(488, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Name = "EdittableK_Zlozone_dokumenty_do_poz_Uwagi";
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Size = new System.Drawing.Size(705, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.TabIndex = 6;
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_L1
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Location = new System.Drawing.Point(1202, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Name = "EdittableK_Zlozone_dokumenty_do_poz_L1";
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.TabIndex = 7;
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L1_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_L1.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L1_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_L2
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Location = new System.Drawing.Point(1252, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Name = "EdittableK_Zlozone_dokumenty_do_poz_L2";
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.TabIndex = 8;
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L2_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_L2.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L2_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_L3
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Location = new System.Drawing.Point(1302, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Name = "EdittableK_Zlozone_dokumenty_do_poz_L3";
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.TabIndex = 9;
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L3_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_L3.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L3_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_L4
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Location = new System.Drawing.Point(1352, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Name = "EdittableK_Zlozone_dokumenty_do_poz_L4";
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.TabIndex = 10;
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L4_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_L4.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L4_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_L5
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Location = new System.Drawing.Point(1402, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Mask = "XXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Name = "EdittableK_Zlozone_dokumenty_do_poz_L5";
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.TabIndex = 11;
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L5_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_L5.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_L5_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_D1
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Location = new System.Drawing.Point(1452, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Mask = "XXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Name = "EdittableK_Zlozone_dokumenty_do_poz_D1";
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.TabIndex = 12;
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D1_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_D1.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D1_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_D2
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Location = new System.Drawing.Point(1524, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Mask = "XXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Name = "EdittableK_Zlozone_dokumenty_do_poz_D2";
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.TabIndex = 13;
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D2_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_D2.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D2_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_D3
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Location = new System.Drawing.Point(1595, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Mask = "XXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Name = "EdittableK_Zlozone_dokumenty_do_poz_D3";
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.TabIndex = 14;
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D3_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_D3.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D3_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_D4
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Location = new System.Drawing.Point(1666, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Mask = "XXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Name = "EdittableK_Zlozone_dokumenty_do_poz_D4";
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.TabIndex = 15;
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D4_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_D4.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D4_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_D5
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Location = new System.Drawing.Point(1738, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Mask = "XXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Name = "EdittableK_Zlozone_dokumenty_do_poz_D5";
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.TabIndex = 16;
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D5_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_D5.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_D5_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_A30_1
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Location = new System.Drawing.Point(1809, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Name = "EdittableK_Zlozone_dokumenty_do_poz_A30_1";
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.TabIndex = 17;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_A30_1_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_1.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_A30_1_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_A30_2
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Location = new System.Drawing.Point(2034, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Name = "EdittableK_Zlozone_dokumenty_do_poz_A30_2";
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.TabIndex = 18;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_A30_2_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_A30_2.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_A30_2_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_A50
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Location = new System.Drawing.Point(2259, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Name = "EdittableK_Zlozone_dokumenty_do_poz_A50";
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.TabIndex = 19;
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_A50_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_A50.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_A50_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_Oper
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Location = new System.Drawing.Point(2624, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Mask = "XXXXXXXXXX";
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Name = "EdittableK_Zlozone_dokumenty_do_poz_Oper";
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.TabIndex = 20;
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_Oper_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_Oper.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_Oper_Validated);
            // 
            // EdittableK_Zlozone_dokumenty_do_poz_DataCzas
            // 
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Location = new System.Drawing.Point(2709, 3);
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Name = "EdittableK_Zlozone_dokumenty_do_poz_DataCzas";
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.TabIndex = 21;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.TabStop = true;
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Enter += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Enter);
            this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Validated += new System.EventHandler(this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2812, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2812, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(0, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(85, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(188, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(265, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(388, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(482, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(1198, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1248, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1298, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1348, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1398, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1448, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1519, 0);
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
            this.borderLabel56.Location = new System.Drawing.Point(1590, 0);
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
            this.borderLabel57.Location = new System.Drawing.Point(1661, 0);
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
            this.borderLabel58.Location = new System.Drawing.Point(1732, 0);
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
            this.borderLabel59.Location = new System.Drawing.Point(1804, 0);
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
            this.borderLabel60.Location = new System.Drawing.Point(2029, 0);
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
            this.borderLabel61.Location = new System.Drawing.Point(2254, 0);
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
            this.borderLabel62.Location = new System.Drawing.Point(2619, 0);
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
            this.borderLabel63.Location = new System.Drawing.Point(2704, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_Uwagi);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_L1);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_L2);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_L3);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_L4);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_L5);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_D1);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_D2);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_D3);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_D4);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_D5);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_A30_1);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_A30_2);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_A50);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_Oper);
            this.Controls.Add(this.EdittableK_Zlozone_dokumenty_do_poz_DataCzas);
            this.Size = new System.Drawing.Size(2812, 20);
            this.Enter += new System.EventHandler(this.Import_K_Zlozone_dokumenty_dTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
