/*
 * Displays one record of the Parametry_BAZA data as a single horizontal row of eighteen editors
 * inside a browse table, and carries user edits back to the task's record. The owning table sets
 * Table, then calls InitializeData to fill the editors, or to hide the row when DataInitialize
 * finds no record, and SelectRow to switch the border style that marks the current row. When focus
 * enters the row, the table is asked to initialize the task record for RowNumber unless it is in
 * its dbInit phase. Each editor's Enter handler records it as the current control. Its Validated
 * handler writes a user change into the task's record and then hands control to the task's
 * ExecuteFlow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Collections.Generic;
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    /// <summary>
    /// A WinForms UserControl, 2890 by 20 pixels, whose children are the editors and the thin
    /// labels that draw its grid lines; it keeps no record data of its own and reads and writes
    /// everything through Table and the task reached through it.
    /// </summary>
    public class Browse_Parametry_BAZATableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds every child control through InitializeComponent; Table is still null afterwards,
        /// so nothing that reaches parentTask may run until the owner assigns Table.
        /// </summary>
        public Browse_Parametry_BAZATableRow()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        /// <summary>
        /// Index of the record this row shows, passed to TaskRecordInitialize when focus enters the
        /// row; it starts at 0 and InitializeData never changes it, so the owner has to set it.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Backing store for Table; null until the owner assigns it.
        /// </summary>
        private Browse_Parametry_BAZATable parentTable = null;
        /// <summary>
        /// Owning table, virtual so a subclass can redirect it; every data access and every event
        /// handler goes through it, so it must be set before the row is shown or focused.
        /// </summary>
        public virtual Browse_Parametry_BAZATable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        /// <summary>
        /// Shortcut to the task that owns the table; it is read again on each use, so it follows
        /// any later change of Table, and any access throws NullReferenceException while Table is
        /// null.
        /// </summary>
        private Browse_Parametry_BAZA parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        /// <summary>
        /// Text editors for the record's string columns and number editors for its numeric ones;
        /// each is created and placed in InitializeComponent, starts read-only there, and has its
        /// own Enter and Validated handler below.
        /// </summary>
        public TextEditor EdittableParametry_BAZA_Program;
        public TextEditor EdittableParametry_BAZA_Symbol_parametru;
        public TextEditor EdittableParametry_BAZA_Operator;
        /// <summary>
        /// Bounded to 0..999 in InitializeComponent; its Validated handler casts the decimal Value
        /// to int.
        /// </summary>
        public NumberEditor EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
        public TextEditor EdittableParametry_BAZA_Nazwa_par_skr_;
        public TextEditor EdittableParametry_BAZA_Nazwa_pelna;
        /// <summary>
        /// One-character editor tied to the record's Logiczny_String text form rather than a
        /// boolean; typed input is passed through FindRangedText on validation.
        /// </summary>
        public TextEditor EdittableParametry_BAZA_Logiczny;
        /// <summary>
        /// Shows two decimal places with a thousands separator; unlike the other number editors its
        /// Value is stored without a cast.
        /// </summary>
        public NumberEditor EdittableParametry_BAZA_Numeryczny;
        public TextEditor EdittableParametry_BAZA_Char;
        public TextEditor EdittableParametry_BAZA_String;
        public NumberEditor EdittableParametry_BAZA_Synt;
        /// <summary>
        /// Bounded to 0..9999, so the int cast in its Validated handler stays inside int range.
        /// </summary>
        public NumberEditor EdittableParametry_BAZA_Subs;
        /// <summary>
        /// Its Validated handler casts Value to long rather than int.
        /// </summary>
        public NumberEditor EdittableParametry_BAZA_Anal;
        /// <summary>
        /// One-character field whose mask is a single # sign; like Logiczny and Typ_parametru, its
        /// input goes through FindRangedText on validation.
        /// </summary>
        public TextEditor EdittableParametry_BAZA_TP_Pola;
        public TextEditor EdittableParametry_BAZA_GRZ;
        public TextEditor EdittableParametry_BAZA_Zdarz;
        public TextEditor EdittableParametry_BAZA_Typ_parametru;
        public TextEditor EdittableParametry_BAZA_Picture;
        /// <summary>
        /// Horizontal lines along the top and bottom edges, each 2890 wide and 2 high; SelectRow
        /// switches their style together with the vertical lines.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical 2-pixel separators placed a few pixels left of the editor each one precedes;
        /// for example borderLabel38 at x 85 lies between Program, which spans x 5 to 80, and
        /// Symbol_parametru at x 90.
        /// </summary>
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;

        /// <summary>
        /// Runs when focus moves into the row. The record for RowNumber is initialized only if
        /// Table.dbInit is false and the task really contains the focus; in any other case entering
        /// the row changes nothing.
        /// </summary>
        private void Browse_Parametry_BAZATableRow_Enter(object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit && parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        /// <summary>
        /// Moves focus onto this row through Runtime.Focus, whichever control raised the click.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record at the given index into the editors. Table.DataInitialize decides
        /// whether there is a record for that index. If there is, each editor becomes read-only
        /// exactly when the task is in select mode, receives its column value, and the row is
        /// shown. If not, the row is hidden and the editors keep their previous contents. The
        /// parameter shadows the RowNumber field and is not stored.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Each column repeats the same pair of steps: ReadOnly follows IsSelectMode,
                // overriding the read-only default from InitializeComponent, and then the value is
                // copied from the table's current record.
                this.EdittableParametry_BAZA_Program.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The value is first read into a local here; the other columns pass it straight
                // through, with the same effect.
                String EdittableParametry_BAZA_Program_tableParametry_BAZA_Program_value = this.Table.tableParametry_BAZA.Program;
                this.EdittableParametry_BAZA_Program.SetTextIfDifferent(EdittableParametry_BAZA_Program_tableParametry_BAZA_Program_value);
                this.EdittableParametry_BAZA_Symbol_parametru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Symbol_parametru.SetTextIfDifferent(Table.tableParametry_BAZA.Symbol_parametru);
                this.EdittableParametry_BAZA_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Operator.SetTextIfDifferent(Table.tableParametry_BAZA.Operator);
                this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Number columns use SetValueIfDifferent where text columns use
                // SetTextIfDifferent.
                this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.SetValueIfDifferent(this.Table.tableParametry_BAZA.Nr_dla_symb_1_2_3_);
                this.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(this.Table.tableParametry_BAZA.Nazwa_par_skr_);
                this.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Nazwa_pelna.SetTextIfDifferent(this.Table.tableParametry_BAZA.Nazwa_pelna);
                this.EdittableParametry_BAZA_Logiczny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Shown from its string form Logiczny_String, the same property the Validated
                // handler writes.
                this.EdittableParametry_BAZA_Logiczny.SetTextIfDifferent(this.Table.tableParametry_BAZA.Logiczny_String);
                this.EdittableParametry_BAZA_Numeryczny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Numeryczny.SetValueIfDifferent(this.Table.tableParametry_BAZA.Numeryczny);
                this.EdittableParametry_BAZA_Char.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Char.SetTextIfDifferent(this.Table.tableParametry_BAZA.Char);
                this.EdittableParametry_BAZA_String.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_String.SetTextIfDifferent(this.Table.tableParametry_BAZA.String);
                this.EdittableParametry_BAZA_Synt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Synt.SetValueIfDifferent(this.Table.tableParametry_BAZA.Synt);
                this.EdittableParametry_BAZA_Subs.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Subs.SetValueIfDifferent(this.Table.tableParametry_BAZA.Subs);
                this.EdittableParametry_BAZA_Anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Anal.SetValueIfDifferent(this.Table.tableParametry_BAZA.Anal);
                this.EdittableParametry_BAZA_TP_Pola.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_TP_Pola.SetTextIfDifferent(this.Table.tableParametry_BAZA.TP_Pola);
                this.EdittableParametry_BAZA_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_GRZ.SetTextIfDifferent(this.Table.tableParametry_BAZA.GRZ);
                this.EdittableParametry_BAZA_Zdarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Zdarz.SetTextIfDifferent(this.Table.tableParametry_BAZA.Zdarz);
                this.EdittableParametry_BAZA_Typ_parametru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Typ_parametru.SetTextIfDifferent(this.Table.tableParametry_BAZA.Typ_parametru);
                this.EdittableParametry_BAZA_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableParametry_BAZA_Picture.SetTextIfDifferent(this.Table.tableParametry_BAZA.Picture);
                // The row is made visible only after all editors are filled.
                this.Visible = true;
            }
            else
            {
                // No record for this index: the row is hidden rather than cleared, so a later
                // InitializeData that succeeds must refill every editor.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not through its grid lines: FixedSingle when selected,
        /// otherwise Fixed3D, the style every line gets in InitializeComponent. A selected row is
        /// also shown and given focus, but only while the task contains the focus; the border
        /// change happens either way. Focusing the row raises its Enter event, which can lead to
        /// TaskRecordInitialize.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Without this check, selecting a row would pull focus into the task even while
                // focus is somewhere else.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // All twenty lines are switched here; a line added in InitializeComponent must
                // also be added to both branches.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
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
            }
            else
            {
                // Returns every line to the Fixed3D default.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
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
            }
        }
        /// <summary>
        /// Shared Enter pattern: the editor that raised the event becomes CurrentControl, and when
        /// executionControl reports a change of control, the status message is cleared. Every
        /// editor's Enter handler below does the same, and only Logiczny's sets a different
        /// message.
        /// </summary>
        private void EdittableParametry_BAZA_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Shared Validated pattern. A typed value is copied into the task's record only when
        /// binding is on, the editor is enabled and writable, and IsUserModified is set. Then the
        /// editor becomes PreviousControl, the row's ActiveControl becomes CurrentControl, and
        /// ExecuteFlow runs. The write comes before ExecuteFlow, so any flow that reads the record
        /// sees the new value. Writes go to parentTask.tableParametry_BAZA, while InitializeData
        /// reads Table.tableParametry_BAZA.
        /// </summary>
        private void EdittableParametry_BAZA_Program_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Program.Enabled && !EdittableParametry_BAZA_Program.ReadOnly && EdittableParametry_BAZA_Program.IsUserModified)
            {
                // Text is read through the Control base type.
                this.parentTask.tableParametry_BAZA.Program = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Program).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Program;
            // ActiveControl is taken from this row, so it names a control inside the row and not
            // elsewhere in the task.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Gives the task's flow the editor being left, as sender, together with the row's
            // active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Symbol_parametru_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same guarded write-back as Program, into Symbol_parametru.
        /// </summary>
        private void EdittableParametry_BAZA_Symbol_parametru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Symbol_parametru.Enabled && !EdittableParametry_BAZA_Symbol_parametru.ReadOnly && EdittableParametry_BAZA_Symbol_parametru.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.Symbol_parametru = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Symbol_parametru).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Symbol_parametru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Operator_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Operator is copied as typed; its mask is made of U characters, and no extra processing
        /// happens here.
        /// </summary>
        private void EdittableParametry_BAZA_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Operator.Enabled && !EdittableParametry_BAZA_Operator.ReadOnly && EdittableParametry_BAZA_Operator.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.Operator = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Operator).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern; sender is the number editor.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric variant of the write-back pattern; the value comes from Value, not Text.
        /// </summary>
        private void EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Enabled && !EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly && EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.IsUserModified)
            {
                // The explicit decimal-to-int cast drops any fraction toward zero, for example
                // 12.9 becomes 12, and throws OverflowException outside int range; the editor's
                // Maximum of 999 lies far inside that range.
                this.parentTask.tableParametry_BAZA.Nr_dla_symb_1_2_3_ = (int)EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Nazwa_par_skr__Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParametry_BAZA_Nazwa_par_skr__Validated(object sender, System.EventArgs e)
        {
            // Guarded write-back of the short name from the editor text.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nazwa_par_skr_.Enabled && !EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly && EdittableParametry_BAZA_Nazwa_par_skr_.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.Nazwa_par_skr_ = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Nazwa_par_skr_).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nazwa_par_skr_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Nazwa_pelna_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParametry_BAZA_Nazwa_pelna_Validated(object sender, System.EventArgs e)
        {
            // Guarded write-back of the full name; its mask allows a much longer text than the
            // other fields.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nazwa_pelna.Enabled && !EdittableParametry_BAZA_Nazwa_pelna.ReadOnly && EdittableParametry_BAZA_Nazwa_pelna.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.Nazwa_pelna = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Nazwa_pelna).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nazwa_pelna;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the others, except that on a change of control it puts a fixed
        /// hint text in the status bar instead of clearing it.
        /// </summary>
        private void EdittableParametry_BAZA_Logiczny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        /// <summary>
        /// Normalizing variant of the write-back pattern, shared with TP_Pola and Typ_parametru.
        /// </summary>
        private void EdittableParametry_BAZA_Logiczny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Logiczny.Enabled && !EdittableParametry_BAZA_Logiczny.ReadOnly && EdittableParametry_BAZA_Logiczny.IsUserModified)
            {
                // FindRangedText receives the typed text, the currently stored Logiczny_String and
                // the column's range_Logiczny; its result decides what is stored.
                string tmp = Common.FindRangedText(((System.Windows.Forms.Control)EdittableParametry_BAZA_Logiczny).Text, this.parentTask.tableParametry_BAZA.Logiczny_String, this.parentTask.tableParametry_BAZA.range_Logiczny);
                // The result is stored and also written back into the editor, so the editor shows
                // exactly the stored text instead of what was typed.
                this.parentTask.tableParametry_BAZA.Logiczny_String = tmp;
                ((System.Windows.Forms.Control)EdittableParametry_BAZA_Logiczny).Text = tmp;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Logiczny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Numeryczny_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParametry_BAZA_Numeryczny_Validated(object sender, System.EventArgs e)
        {
            // Numeric write-back pattern without a cast.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Numeryczny.Enabled && !EdittableParametry_BAZA_Numeryczny.ReadOnly && EdittableParametry_BAZA_Numeryczny.IsUserModified)
            {
                // Value is assigned as it is, keeping the two decimal places the editor shows.
                this.parentTask.tableParametry_BAZA.Numeryczny = EdittableParametry_BAZA_Numeryczny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Numeryczny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Char_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParametry_BAZA_Char_Validated(object sender, System.EventArgs e)
        {
            // Guarded write-back of the single-character field.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Char.Enabled && !EdittableParametry_BAZA_Char.ReadOnly && EdittableParametry_BAZA_Char.IsUserModified)
            {
                // Stored as editor text, not as a char value.
                this.parentTask.tableParametry_BAZA.Char = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Char).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Char;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_String_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParametry_BAZA_String_Validated(object sender, System.EventArgs e)
        {
            // Guarded write-back of the long text field.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_String.Enabled && !EdittableParametry_BAZA_String.ReadOnly && EdittableParametry_BAZA_String.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.String = ((System.Windows.Forms.Control)EdittableParametry_BAZA_String).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_String;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Synt_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric write-back pattern with an int cast.
        /// </summary>
        private void EdittableParametry_BAZA_Synt_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Synt.Enabled && !EdittableParametry_BAZA_Synt.ReadOnly && EdittableParametry_BAZA_Synt.IsUserModified)
            {
                // The cast truncates any fraction and fits inside int because the editor's Maximum
                // is 999.
                this.parentTask.tableParametry_BAZA.Synt = (int)EdittableParametry_BAZA_Synt.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Synt;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Subs_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric write-back pattern with an int cast.
        /// </summary>
        private void EdittableParametry_BAZA_Subs_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Subs.Enabled && !EdittableParametry_BAZA_Subs.ReadOnly && EdittableParametry_BAZA_Subs.IsUserModified)
            {
                // Same truncating cast; the editor's Maximum of 9999 also fits inside int.
                this.parentTask.tableParametry_BAZA.Subs = (int)EdittableParametry_BAZA_Subs.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Subs;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Anal_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric write-back pattern with a long cast.
        /// </summary>
        private void EdittableParametry_BAZA_Anal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Anal.Enabled && !EdittableParametry_BAZA_Anal.ReadOnly && EdittableParametry_BAZA_Anal.IsUserModified)
            {
                // Cast to long rather than int, which throws OverflowException only outside long
                // range.
                this.parentTask.tableParametry_BAZA.Anal = (long)EdittableParametry_BAZA_Anal.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Anal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_TP_Pola_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Normalizing variant, like Logiczny.
        /// </summary>
        private void EdittableParametry_BAZA_TP_Pola_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_TP_Pola.Enabled && !EdittableParametry_BAZA_TP_Pola.ReadOnly && EdittableParametry_BAZA_TP_Pola.IsUserModified)
            {
                // FindRangedText receives the typed text, the currently stored TP_Pola and
                // range_TP_Pola.
                string tmp = Common.FindRangedText(((System.Windows.Forms.Control)EdittableParametry_BAZA_TP_Pola).Text, this.parentTask.tableParametry_BAZA.TP_Pola, this.parentTask.tableParametry_BAZA.range_TP_Pola);
                // The result is stored and also mirrored back into the editor text.
                this.parentTask.tableParametry_BAZA.TP_Pola = tmp;
                ((System.Windows.Forms.Control)EdittableParametry_BAZA_TP_Pola).Text = tmp;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_TP_Pola;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_GRZ_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Guarded write-back of the three-character field, stored as typed.
        /// </summary>
        private void EdittableParametry_BAZA_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_GRZ.Enabled && !EdittableParametry_BAZA_GRZ.ReadOnly && EdittableParametry_BAZA_GRZ.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.GRZ = ((System.Windows.Forms.Control)EdittableParametry_BAZA_GRZ).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_GRZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Zdarz_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Guarded write-back of the Zdarz text, stored as typed.
        /// </summary>
        private void EdittableParametry_BAZA_Zdarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Zdarz.Enabled && !EdittableParametry_BAZA_Zdarz.ReadOnly && EdittableParametry_BAZA_Zdarz.IsUserModified)
            {
                this.parentTask.tableParametry_BAZA.Zdarz = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Zdarz).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Zdarz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Typ_parametru_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Normalizing variant, like Logiczny.
        /// </summary>
        private void EdittableParametry_BAZA_Typ_parametru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Typ_parametru.Enabled && !EdittableParametry_BAZA_Typ_parametru.ReadOnly && EdittableParametry_BAZA_Typ_parametru.IsUserModified)
            {
                // FindRangedText receives the typed text, the currently stored Typ_parametru and
                // range_Typ_parametru.
                string tmp = Common.FindRangedText(((System.Windows.Forms.Control)EdittableParametry_BAZA_Typ_parametru).Text, this.parentTask.tableParametry_BAZA.Typ_parametru, this.parentTask.tableParametry_BAZA.range_Typ_parametru);
                // The result is stored and also mirrored back into the editor text.
                this.parentTask.tableParametry_BAZA.Typ_parametru = tmp;
                ((System.Windows.Forms.Control)EdittableParametry_BAZA_Typ_parametru).Text = tmp;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Typ_parametru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_BAZA_Picture_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as Program.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Guarded write-back of the last column, the final editor in tab order.
        /// </summary>
        private void EdittableParametry_BAZA_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Picture.Enabled && !EdittableParametry_BAZA_Picture.ReadOnly && EdittableParametry_BAZA_Picture.IsUserModified)
            {
                // Stored as typed, with no FindRangedText step.
                this.parentTask.tableParametry_BAZA.Picture = ((System.Windows.Forms.Control)EdittableParametry_BAZA_Picture).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Picture;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the eighteen editors, then sets each one's look, position, mask or numeric
        /// bounds, tab order 1 to 18 and its Enter and Validated handlers. It then creates the
        /// twenty grid-line labels, adds the editors to Controls, sizes the row to 2890 by 20 and
        /// hooks the row's own Enter handler. Layout is suspended during setup and resumed at the
        /// end. All editors start ReadOnly until InitializeData sets their real state. Columns run
        /// left to right, for example Program at x 5, Symbol_parametru at 90, Operator at 189, up
        /// to Picture at 2684, which ends at 2864.
        /// </summary>
        void InitializeComponent()
        {
            this.EdittableParametry_BAZA_Program = new TextEditor();
            this.EdittableParametry_BAZA_Symbol_parametru = new TextEditor();
            this.EdittableParametry_BAZA_Operator = new TextEditor();
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_ = new NumberEditor();
            this.EdittableParametry_BAZA_Nazwa_par_skr_ = new TextEditor();
            this.EdittableParametry_BAZA_Nazwa_pelna = new TextEditor();
            this.EdittableParametry_BAZA_Logiczny = new TextEditor();
            this.EdittableParametry_BAZA_Numeryczny = new NumberEditor();
            this.EdittableParametry_BAZA_Char = new TextEditor();
            this.EdittableParametry_BAZA_String = new TextEditor();
            this.EdittableParametry_BAZA_Synt = new NumberEditor();
            this.EdittableParametry_BAZA_Subs = new NumberEditor();
            this.EdittableParametry_BAZA_Anal = new NumberEditor();
            this.EdittableParametry_BAZA_TP_Pola = new TextEditor();
            this.EdittableParametry_BAZA_GRZ = new TextEditor();
            this.EdittableParametry_BAZA_Zdarz = new TextEditor();
            this.EdittableParametry_BAZA_Typ_parametru = new TextEditor();
            this.EdittableParametry_BAZA_Picture = new TextEditor();
            this.SuspendLayout();
            //EdittableParametry_BAZA_Program
            this.EdittableParametry_BAZA_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableParametry_BAZA_Program.Mask = "XXXXXXXXXX";
            this.EdittableParametry_BAZA_Program.Name = "EdittableParametry_BAZA_Program";
            this.EdittableParametry_BAZA_Program.ReadOnly = true;
            this.EdittableParametry_BAZA_Program.Size = new System.Drawing.Size(75, 13);
            this.EdittableParametry_BAZA_Program.TabIndex = 1;
            this.EdittableParametry_BAZA_Program.TabStop = true;
            this.EdittableParametry_BAZA_Program.Enter += new System.EventHandler(EdittableParametry_BAZA_Program_Enter);
            this.EdittableParametry_BAZA_Program.Validated += new System.EventHandler(EdittableParametry_BAZA_Program_Validated);
            //EdittableParametry_BAZA_Symbol_parametru
            this.EdittableParametry_BAZA_Symbol_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Symbol_parametru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Symbol_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Symbol_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Symbol_parametru.Location = new System.Drawing.Point(90, 3);
            this.EdittableParametry_BAZA_Symbol_parametru.Mask = "XXXXXXXXXX";
            this.EdittableParametry_BAZA_Symbol_parametru.Name = "EdittableParametry_BAZA_Symbol_parametru";
            this.EdittableParametry_BAZA_Symbol_parametru.ReadOnly = true;
            this.EdittableParametry_BAZA_Symbol_parametru.Size = new System.Drawing.Size(75, 13);
            this.EdittableParametry_BAZA_Symbol_parametru.TabIndex = 2;
            this.EdittableParametry_BAZA_Symbol_parametru.TabStop = true;
            this.EdittableParametry_BAZA_Symbol_parametru.Enter += new System.EventHandler(EdittableParametry_BAZA_Symbol_parametru_Enter);
            this.EdittableParametry_BAZA_Symbol_parametru.Validated += new System.EventHandler(EdittableParametry_BAZA_Symbol_parametru_Validated);
            //EdittableParametry_BAZA_Operator
            this.EdittableParametry_BAZA_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Operator.Location = new System.Drawing.Point(189, 3);
            this.EdittableParametry_BAZA_Operator.Mask = "UUUUUUUUUU";
            this.EdittableParametry_BAZA_Operator.Name = "EdittableParametry_BAZA_Operator";
            this.EdittableParametry_BAZA_Operator.ReadOnly = true;
            this.EdittableParametry_BAZA_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableParametry_BAZA_Operator.TabIndex = 3;
            this.EdittableParametry_BAZA_Operator.TabStop = true;
            this.EdittableParametry_BAZA_Operator.Enter += new System.EventHandler(EdittableParametry_BAZA_Operator_Enter);
            this.EdittableParametry_BAZA_Operator.Validated += new System.EventHandler(EdittableParametry_BAZA_Operator_Validated);
            //EdittableParametry_BAZA_Nr_dla_symb_1_2_3_
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Location = new System.Drawing.Point(284, 3);
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Name = "EdittableParametry_BAZA_Nr_dla_symb_1_2_3_";
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = true;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Size = new System.Drawing.Size(26, 13);
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TabIndex = 4;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TabStop = true;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Enter += new System.EventHandler(EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Enter);
            this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Validated += new System.EventHandler(EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Validated);
            //EdittableParametry_BAZA_Nazwa_par_skr_
            this.EdittableParametry_BAZA_Nazwa_par_skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Nazwa_par_skr_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Location = new System.Drawing.Point(390, 3);
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Name = "EdittableParametry_BAZA_Nazwa_par_skr_";
            this.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = true;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Size = new System.Drawing.Size(285, 13);
            this.EdittableParametry_BAZA_Nazwa_par_skr_.TabIndex = 5;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.TabStop = true;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Enter += new System.EventHandler(EdittableParametry_BAZA_Nazwa_par_skr__Enter);
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Validated += new System.EventHandler(EdittableParametry_BAZA_Nazwa_par_skr__Validated);
            //EdittableParametry_BAZA_Nazwa_pelna
            this.EdittableParametry_BAZA_Nazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Nazwa_pelna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Nazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Nazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Nazwa_pelna.Location = new System.Drawing.Point(685, 3);
            this.EdittableParametry_BAZA_Nazwa_pelna.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_Nazwa_pelna.Name = "EdittableParametry_BAZA_Nazwa_pelna";
            this.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = true;
            this.EdittableParametry_BAZA_Nazwa_pelna.Size = new System.Drawing.Size(705, 13);
            this.EdittableParametry_BAZA_Nazwa_pelna.TabIndex = 6;
            this.EdittableParametry_BAZA_Nazwa_pelna.TabStop = true;
            this.EdittableParametry_BAZA_Nazwa_pelna.Enter += new System.EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Enter);
            this.EdittableParametry_BAZA_Nazwa_pelna.Validated += new System.EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Validated);
            //EdittableParametry_BAZA_Logiczny
            this.EdittableParametry_BAZA_Logiczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Logiczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Logiczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Logiczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Logiczny.Location = new System.Drawing.Point(1400, 3);
            this.EdittableParametry_BAZA_Logiczny.Mask = "X";
            this.EdittableParametry_BAZA_Logiczny.Name = "EdittableParametry_BAZA_Logiczny";
            this.EdittableParametry_BAZA_Logiczny.ReadOnly = true;
            this.EdittableParametry_BAZA_Logiczny.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_BAZA_Logiczny.TabIndex = 7;
            this.EdittableParametry_BAZA_Logiczny.TabStop = true;
            this.EdittableParametry_BAZA_Logiczny.Enter += new System.EventHandler(EdittableParametry_BAZA_Logiczny_Enter);
            this.EdittableParametry_BAZA_Logiczny.Validated += new System.EventHandler(EdittableParametry_BAZA_Logiczny_Validated);
            //EdittableParametry_BAZA_Numeryczny
            this.EdittableParametry_BAZA_Numeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Numeryczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Numeryczny.DecimalPlaces = 2;
            this.EdittableParametry_BAZA_Numeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Numeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Numeryczny.Location = new System.Drawing.Point(1458, 3);
            this.EdittableParametry_BAZA_Numeryczny.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableParametry_BAZA_Numeryczny.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableParametry_BAZA_Numeryczny.Name = "EdittableParametry_BAZA_Numeryczny";
            this.EdittableParametry_BAZA_Numeryczny.ReadOnly = true;
            this.EdittableParametry_BAZA_Numeryczny.Size = new System.Drawing.Size(152, 13);
            this.EdittableParametry_BAZA_Numeryczny.TabIndex = 8;
            this.EdittableParametry_BAZA_Numeryczny.TabStop = true;
            this.EdittableParametry_BAZA_Numeryczny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_BAZA_Numeryczny.ThousandsSeparator = true;
            this.EdittableParametry_BAZA_Numeryczny.Enter += new System.EventHandler(EdittableParametry_BAZA_Numeryczny_Enter);
            this.EdittableParametry_BAZA_Numeryczny.Validated += new System.EventHandler(EdittableParametry_BAZA_Numeryczny_Validated);
            //EdittableParametry_BAZA_Char
            this.EdittableParametry_BAZA_Char.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Char.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Char.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Char.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Char.Location = new System.Drawing.Point(1620, 3);
            this.EdittableParametry_BAZA_Char.Mask = "X";
            this.EdittableParametry_BAZA_Char.Name = "EdittableParametry_BAZA_Char";
            this.EdittableParametry_BAZA_Char.ReadOnly = true;
            this.EdittableParametry_BAZA_Char.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_BAZA_Char.TabIndex = 9;
            this.EdittableParametry_BAZA_Char.TabStop = true;
            this.EdittableParametry_BAZA_Char.Enter += new System.EventHandler(EdittableParametry_BAZA_Char_Enter);
            this.EdittableParametry_BAZA_Char.Validated += new System.EventHandler(EdittableParametry_BAZA_Char_Validated);
            //EdittableParametry_BAZA_String
            this.EdittableParametry_BAZA_String.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_String.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_String.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_String.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_String.Location = new System.Drawing.Point(1658, 3);
            this.EdittableParametry_BAZA_String.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_String.Name = "EdittableParametry_BAZA_String";
            this.EdittableParametry_BAZA_String.ReadOnly = true;
            this.EdittableParametry_BAZA_String.Size = new System.Drawing.Size(565, 13);
            this.EdittableParametry_BAZA_String.TabIndex = 10;
            this.EdittableParametry_BAZA_String.TabStop = true;
            this.EdittableParametry_BAZA_String.Enter += new System.EventHandler(EdittableParametry_BAZA_String_Enter);
            this.EdittableParametry_BAZA_String.Validated += new System.EventHandler(EdittableParametry_BAZA_String_Validated);
            //EdittableParametry_BAZA_Synt
            this.EdittableParametry_BAZA_Synt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Synt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Synt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Synt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Synt.HasPadding = true;
            this.EdittableParametry_BAZA_Synt.Location = new System.Drawing.Point(2232, 3);
            this.EdittableParametry_BAZA_Synt.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableParametry_BAZA_Synt.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParametry_BAZA_Synt.Name = "EdittableParametry_BAZA_Synt";
            this.EdittableParametry_BAZA_Synt.ReadOnly = true;
            this.EdittableParametry_BAZA_Synt.Size = new System.Drawing.Size(26, 13);
            this.EdittableParametry_BAZA_Synt.TabIndex = 11;
            this.EdittableParametry_BAZA_Synt.TabStop = true;
            this.EdittableParametry_BAZA_Synt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_BAZA_Synt.Enter += new System.EventHandler(EdittableParametry_BAZA_Synt_Enter);
            this.EdittableParametry_BAZA_Synt.Validated += new System.EventHandler(EdittableParametry_BAZA_Synt_Validated);
            //EdittableParametry_BAZA_Subs
            this.EdittableParametry_BAZA_Subs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Subs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Subs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Subs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Subs.HasPadding = true;
            this.EdittableParametry_BAZA_Subs.Location = new System.Drawing.Point(2269, 3);
            this.EdittableParametry_BAZA_Subs.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableParametry_BAZA_Subs.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParametry_BAZA_Subs.Name = "EdittableParametry_BAZA_Subs";
            this.EdittableParametry_BAZA_Subs.ReadOnly = true;
            this.EdittableParametry_BAZA_Subs.Size = new System.Drawing.Size(32, 13);
            this.EdittableParametry_BAZA_Subs.TabIndex = 12;
            this.EdittableParametry_BAZA_Subs.TabStop = true;
            this.EdittableParametry_BAZA_Subs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_BAZA_Subs.Enter += new System.EventHandler(EdittableParametry_BAZA_Subs_Enter);
            this.EdittableParametry_BAZA_Subs.Validated += new System.EventHandler(EdittableParametry_BAZA_Subs_Validated);
            //EdittableParametry_BAZA_Anal
            this.EdittableParametry_BAZA_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Anal.HasPadding = true;
            this.EdittableParametry_BAZA_Anal.Location = new System.Drawing.Point(2311, 3);
            this.EdittableParametry_BAZA_Anal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittableParametry_BAZA_Anal.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParametry_BAZA_Anal.Name = "EdittableParametry_BAZA_Anal";
            this.EdittableParametry_BAZA_Anal.ReadOnly = true;
            this.EdittableParametry_BAZA_Anal.Size = new System.Drawing.Size(62, 13);
            this.EdittableParametry_BAZA_Anal.TabIndex = 13;
            this.EdittableParametry_BAZA_Anal.TabStop = true;
            this.EdittableParametry_BAZA_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_BAZA_Anal.Enter += new System.EventHandler(EdittableParametry_BAZA_Anal_Enter);
            this.EdittableParametry_BAZA_Anal.Validated += new System.EventHandler(EdittableParametry_BAZA_Anal_Validated);
            //EdittableParametry_BAZA_TP_Pola
            this.EdittableParametry_BAZA_TP_Pola.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_TP_Pola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_TP_Pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_TP_Pola.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_TP_Pola.Location = new System.Drawing.Point(2375, 3);
            this.EdittableParametry_BAZA_TP_Pola.Mask = "#";
            this.EdittableParametry_BAZA_TP_Pola.Name = "EdittableParametry_BAZA_TP_Pola";
            this.EdittableParametry_BAZA_TP_Pola.ReadOnly = true;
            this.EdittableParametry_BAZA_TP_Pola.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_BAZA_TP_Pola.TabIndex = 14;
            this.EdittableParametry_BAZA_TP_Pola.TabStop = true;
            this.EdittableParametry_BAZA_TP_Pola.Enter += new System.EventHandler(EdittableParametry_BAZA_TP_Pola_Enter);
            this.EdittableParametry_BAZA_TP_Pola.Validated += new System.EventHandler(EdittableParametry_BAZA_TP_Pola_Validated);
            //EdittableParametry_BAZA_GRZ
            this.EdittableParametry_BAZA_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_GRZ.Location = new System.Drawing.Point(2428, 3);
            this.EdittableParametry_BAZA_GRZ.Mask = "UUU";
            this.EdittableParametry_BAZA_GRZ.Name = "EdittableParametry_BAZA_GRZ";
            this.EdittableParametry_BAZA_GRZ.ReadOnly = true;
            this.EdittableParametry_BAZA_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableParametry_BAZA_GRZ.TabIndex = 15;
            this.EdittableParametry_BAZA_GRZ.TabStop = true;
            this.EdittableParametry_BAZA_GRZ.Enter += new System.EventHandler(EdittableParametry_BAZA_GRZ_Enter);
            this.EdittableParametry_BAZA_GRZ.Validated += new System.EventHandler(EdittableParametry_BAZA_GRZ_Validated);
            //EdittableParametry_BAZA_Zdarz
            this.EdittableParametry_BAZA_Zdarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Zdarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Zdarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Zdarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Zdarz.Location = new System.Drawing.Point(2466, 3);
            this.EdittableParametry_BAZA_Zdarz.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableParametry_BAZA_Zdarz.Name = "EdittableParametry_BAZA_Zdarz";
            this.EdittableParametry_BAZA_Zdarz.ReadOnly = true;
            this.EdittableParametry_BAZA_Zdarz.Size = new System.Drawing.Size(125, 13);
            this.EdittableParametry_BAZA_Zdarz.TabIndex = 16;
            this.EdittableParametry_BAZA_Zdarz.TabStop = true;
            this.EdittableParametry_BAZA_Zdarz.Enter += new System.EventHandler(EdittableParametry_BAZA_Zdarz_Enter);
            this.EdittableParametry_BAZA_Zdarz.Validated += new System.EventHandler(EdittableParametry_BAZA_Zdarz_Validated);
            //EdittableParametry_BAZA_Typ_parametru
            this.EdittableParametry_BAZA_Typ_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Typ_parametru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Typ_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Typ_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Typ_parametru.Location = new System.Drawing.Point(2601, 3);
            this.EdittableParametry_BAZA_Typ_parametru.Mask = "U";
            this.EdittableParametry_BAZA_Typ_parametru.Name = "EdittableParametry_BAZA_Typ_parametru";
            this.EdittableParametry_BAZA_Typ_parametru.ReadOnly = true;
            this.EdittableParametry_BAZA_Typ_parametru.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_BAZA_Typ_parametru.TabIndex = 17;
            this.EdittableParametry_BAZA_Typ_parametru.TabStop = true;
            this.EdittableParametry_BAZA_Typ_parametru.Enter += new System.EventHandler(EdittableParametry_BAZA_Typ_parametru_Enter);
            this.EdittableParametry_BAZA_Typ_parametru.Validated += new System.EventHandler(EdittableParametry_BAZA_Typ_parametru_Validated);
            //EdittableParametry_BAZA_Picture
            this.EdittableParametry_BAZA_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Picture.Location = new System.Drawing.Point(2684, 3);
            this.EdittableParametry_BAZA_Picture.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_Picture.Name = "EdittableParametry_BAZA_Picture";
            this.EdittableParametry_BAZA_Picture.ReadOnly = true;
            this.EdittableParametry_BAZA_Picture.Size = new System.Drawing.Size(180, 13);
            this.EdittableParametry_BAZA_Picture.TabIndex = 18;
            this.EdittableParametry_BAZA_Picture.TabStop = true;
            this.EdittableParametry_BAZA_Picture.Enter += new System.EventHandler(EdittableParametry_BAZA_Picture_Enter);
            this.EdittableParametry_BAZA_Picture.Validated += new System.EventHandler(EdittableParametry_BAZA_Picture_Validated);
            //borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2890, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2890, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //borderLabel37
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(0, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            //borderLabel38
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(85, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            //borderLabel39
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(184, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            //borderLabel40
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(279, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            //borderLabel41
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(385, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            //borderLabel42
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(680, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            //borderLabel43
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1395, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            //borderLabel44
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1452, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            //borderLabel45
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1615, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            //borderLabel46
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1652, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            //borderLabel47
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2228, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            //borderLabel48
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2264, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            //borderLabel49
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(2306, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            //borderLabel50
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(2370, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            //borderLabel51
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(2422, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            //borderLabel52
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(2461, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            //borderLabel53
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(2596, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            //borderLabel54
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(2679, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            //Browse_Parametry_BAZATableRow
            this.Controls.Add(this.EdittableParametry_BAZA_Program);
            this.Controls.Add(this.EdittableParametry_BAZA_Symbol_parametru);
            this.Controls.Add(this.EdittableParametry_BAZA_Operator);
            this.Controls.Add(this.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_);
            this.Controls.Add(this.EdittableParametry_BAZA_Nazwa_par_skr_);
            this.Controls.Add(this.EdittableParametry_BAZA_Nazwa_pelna);
            this.Controls.Add(this.EdittableParametry_BAZA_Logiczny);
            this.Controls.Add(this.EdittableParametry_BAZA_Numeryczny);
            this.Controls.Add(this.EdittableParametry_BAZA_Char);
            this.Controls.Add(this.EdittableParametry_BAZA_String);
            this.Controls.Add(this.EdittableParametry_BAZA_Synt);
            this.Controls.Add(this.EdittableParametry_BAZA_Subs);
            this.Controls.Add(this.EdittableParametry_BAZA_Anal);
            this.Controls.Add(this.EdittableParametry_BAZA_TP_Pola);
            this.Controls.Add(this.EdittableParametry_BAZA_GRZ);
            this.Controls.Add(this.EdittableParametry_BAZA_Zdarz);
            this.Controls.Add(this.EdittableParametry_BAZA_Typ_parametru);
            this.Controls.Add(this.EdittableParametry_BAZA_Picture);
            this.Size = new System.Drawing.Size(2890, 20);
            this.Enter += new System.EventHandler(this.Browse_Parametry_BAZATableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
