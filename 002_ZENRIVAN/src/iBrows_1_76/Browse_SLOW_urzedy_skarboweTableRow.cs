/*
 * Defines one row of a browse grid as a WinForms UserControl: 18 masked TextEditor cells side by
 * side, with 20 thin Label strips drawing the row's frame and column separators. The owning table
 * fills the row through InitializeData. That method calls the table's DataInitialize with a row
 * number and, when it returns true, copies the table record's fields into the cells; when it
 * returns false, it hides the row. Going the other way, each cell's Validated handler writes
 * user-edited text into the parent task's record and then calls executionControl.ExecuteFlow,
 * while each Enter handler stores the focused cell as CurrentControl. SelectRow switches the
 * border style to mark the selected row. Table must be assigned before any of this runs, because
 * parentTask is reached only through it.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One instance is one visual row. It holds no data of its own beyond RowNumber and the table
    /// reference. Every value shown comes from the table's record, and every edit goes to the
    /// parent task's record.
    /// </summary>
    public class Browse_SLOW_urzedy_skarboweTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// The index this row stands for. The row's Enter handler passes it to
        /// Table.TaskRecordInitialize. Nothing in this class assigns it, so the code that creates
        /// the row must set it; InitializeData takes its own parameter of the same name, which
        /// hides this field inside that method.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It is null until a caller assigns Table, and every handler that
        /// goes through parentTask dereferences it, so a row used before assignment throws
        /// NullReferenceException.
        /// </summary>
        private Browse_SLOW_urzedy_skarboweTable parentTable;

        /// <summary>
        /// The 18 cell editors, in column and tab order. They are public so the owning table can
        /// reach them directly. InitializeComponent creates them read-only, and InitializeData
        /// resets ReadOnly on each one every time the row is filled.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Miasto_Miasto;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Ulica_Ulica;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Bank;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Konto_PDOF;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Konto_PDOP;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Konto_PVAT;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_11;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_12;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_13;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_14;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_15;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_16;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_17;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Alpha_18;
        /// <summary>
        /// Border strips that draw the row frame: Top and Bottom run the full 5351-px width, and 37
        /// to 54 are 2-px-wide vertical separators, one at the left edge of each column. SelectRow
        /// changes only their BorderStyle.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        /// All child controls and event wiring come from InitializeComponent. Table and RowNumber
        /// are still unset when construction finishes.
        /// </summary>
        public Browse_SLOW_urzedy_skarboweTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A virtual setter and getter with no checks or side effects. The owning table is expected
        /// to assign itself here so that parentTask and the data calls can resolve.
        /// </summary>
        public virtual Browse_SLOW_urzedy_skarboweTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Reads Table.parentTask on every access, with no caching. Swapping Table therefore
        /// switches the task the handlers write to, and a null Table makes every handler that uses
        /// this property throw.
        /// </summary>
        private Browse_SLOW_urzedy_skarbowe parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Wired to the row's own Enter event in InitializeComponent. It asks the table to prepare
        /// the record for this row's RowNumber, but only while Table.dbInit is false and the parent
        /// task already holds keyboard focus. Focus arriving while the task is not focused does
        /// nothing here.
        /// </summary>
        private void Browse_SLOW_urzedy_skarboweTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row as a whole through the runtime's Focus helper rather than to any
        /// one cell.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row for the given record index. The parameter, not the RowNumber field, is
        /// what reaches DataInitialize, so calling this does not change which index the row's Enter
        /// handler later reports.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Table.DataInitialize decides whether there is a record for this index; its boolean
            // result alone chooses between filling and showing the row or hiding it.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Each cell's ReadOnly follows executionControl.IsSelectMode, so in select mode no
                // cell accepts edits. Because the Validated handlers require !ReadOnly, that also
                // stops any write-back. The order is ReadOnly first, then text, for every cell.
                EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableSLOW_urzedy_skarbowe, while the Validated
                // handlers write to parentTask.tableSLOW_urzedy_skarbowe; the two are reached
                // through different objects.
                string EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownikaNewValue = this.Table.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika;
                // SetTextIfDifferent is used for every cell here rather than assigning Text
                // directly.
                EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownikaNewValue);
                EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa);
                EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Miasto.Miasto);
                EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy);
                EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Ulica.Ulica);
                EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The editor's name is cut short at ..._K_nr_domumieszka, while the member it
                // shows is Nr_domu.K_nr_domumieszkania; keep both names as they are when renaming.
                EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania);
                EdittableSLOW_urzedy_skarbowe_Bank.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Bank.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Bank);
                EdittableSLOW_urzedy_skarbowe_Konto_PDOF.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Konto_PDOF.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Konto_PDOF);
                EdittableSLOW_urzedy_skarbowe_Konto_PDOP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Konto_PDOP.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Konto_PDOP);
                EdittableSLOW_urzedy_skarbowe_Konto_PVAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Konto_PVAT.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Konto_PVAT);
                EdittableSLOW_urzedy_skarbowe_Alpha_11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_11.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_11);
                EdittableSLOW_urzedy_skarbowe_Alpha_12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_12.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_12);
                EdittableSLOW_urzedy_skarbowe_Alpha_13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_13.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_13);
                EdittableSLOW_urzedy_skarbowe_Alpha_14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_14.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_14);
                EdittableSLOW_urzedy_skarbowe_Alpha_15.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_15.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_15);
                EdittableSLOW_urzedy_skarbowe_Alpha_16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_16.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_16);
                EdittableSLOW_urzedy_skarbowe_Alpha_17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_17.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_17);
                EdittableSLOW_urzedy_skarbowe_Alpha_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Alpha_18.SetTextIfDifferent(this.Table.tableSLOW_urzedy_skarbowe.Alpha_18);
                // The row is shown only after all 18 cells are filled.
                this.Visible = true;
            }
            else
            {
                // On a false result the cells keep whatever text and ReadOnly state they had
                // before; only visibility changes.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks or unmarks this row. When selected, the 20 border strips switch to FixedSingle;
        /// otherwise they switch back to Fixed3D, the style InitializeComponent gives them. It does
        /// not touch the cells' contents.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Making the row visible and focusing it happens only while the parent task holds
                // focus. Without focus, a selected row still gets the FixedSingle borders but
                // stays hidden if InitializeData hid it.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Border styles are set whether or not focus moved, so the selection mark and the
                // focus state can differ.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the Fixed3D look for every strip listed in SelectRow's selected branch;
                // the two branches cover the same 20 labels.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Pattern shared by all 18 Enter handlers. The entered cell becomes
        /// executionControl.CurrentControl, and the status message is reset only when
        /// HasControlChanged reports a change. Setting CurrentControl before that call matters,
        /// since the check reads the state just written.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Passes an empty string to the main handlers' status message through the global
                // FormStack, so this touches form-wide state, not just this row.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Pattern shared by all 18 Validated handlers. WinForms raises Validated after a
        /// successful Validating, as focus leaves the cell. Write-back is conditional, but the
        /// control bookkeeping and ExecuteFlow run on every validation, edited or not.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            // All four tests must pass: binding turned on, cell enabled, not read-only, and text
            // changed by the user. A value set through InitializeData therefore does not count as
            // an edit.
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Enabled && !EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.IsUserModified)
            {
                // The text is assigned as is, with no conversion, into the parent task's record.
                this.parentTask.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Text;
            }
            // PreviousControl is set to this editor and CurrentControl to the row's ActiveControl
            // before ExecuteFlow runs, so the flow call sees the cell being left and the focus
            // target already recorded.
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the parent task, the cell that was validated and the row's
            // ActiveControl, in that order.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Nazwa cell (TabIndex 2, x=76); same bookkeeping as the first cell's Enter
        /// handler.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes into Nazwa.Nazwa on the parent task's record under the same four conditions, then
        /// runs the shared control bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Enabled && !EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly && EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Miasto cell (TabIndex 3, x=301).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Miasto_Miasto_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Miasto.Miasto; the rest follows the first cell's Validated handler.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Miasto_Miasto_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Enabled && !EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.ReadOnly && EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Miasto.Miasto = EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Miasto_Miasto;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Kod_pocztowy cell (TabIndex 4, x=476, 42 px wide).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Kod_pocztowy.Kod_pocztowy; the editor's own name ends in
        /// _Kod_pocztow.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Enabled && !EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.ReadOnly && EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Ulica cell (TabIndex 5, x=561).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Ulica_Ulica_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Ulica.Ulica on the parent task's record.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Ulica_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Enabled && !EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.ReadOnly && EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Ulica.Ulica = EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Ulica_Ulica;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Nr_domu cell (TabIndex 6, x=816, 40 px wide).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Nr_domu.K_nr_domumieszkania, the same member InitializeData reads
        /// for this cell.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Enabled && !EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.ReadOnly && EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Bank cell (TabIndex 7, x=874).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Bank_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Bank is written straight onto the record object, with no intermediate member, unlike the
        /// first six cells.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Bank_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Bank.Enabled && !EdittableSLOW_urzedy_skarbowe_Bank.ReadOnly && EdittableSLOW_urzedy_skarbowe_Bank.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Bank = EdittableSLOW_urzedy_skarbowe_Bank.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Bank;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Konto_PDOF cell (TabIndex 8, x=1169).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Konto_PDOF_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Konto_PDOF, a direct member of the record.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Konto_PDOF_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Enabled && !EdittableSLOW_urzedy_skarbowe_Konto_PDOF.ReadOnly && EdittableSLOW_urzedy_skarbowe_Konto_PDOF.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Konto_PDOF = EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Konto_PDOF;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Konto_PDOP cell (TabIndex 9, x=1584).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Konto_PDOP_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Konto_PDOP; PreviousControl becomes this editor before ExecuteFlow.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Konto_PDOP_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Enabled && !EdittableSLOW_urzedy_skarbowe_Konto_PDOP.ReadOnly && EdittableSLOW_urzedy_skarbowe_Konto_PDOP.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Konto_PDOP = EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Konto_PDOP;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Konto_PVAT cell (TabIndex 10, x=1999).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Konto_PVAT_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Konto_PVAT.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Konto_PVAT_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Enabled && !EdittableSLOW_urzedy_skarbowe_Konto_PVAT.ReadOnly && EdittableSLOW_urzedy_skarbowe_Konto_PVAT.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Konto_PVAT = EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Konto_PVAT;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_11, the first of eight 355-px cells placed at 365-px steps (2414, 2779,
        /// ... 4969).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_11_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_11.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_11_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_11.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_11.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_11.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_11 = EdittableSLOW_urzedy_skarbowe_Alpha_11.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_11;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_12 (TabIndex 12, x=2779).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_12_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_12.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_12_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_12.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_12.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_12.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_12 = EdittableSLOW_urzedy_skarbowe_Alpha_12.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_12;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_13 (TabIndex 13, x=3144).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_13_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_13.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_13_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_13.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_13.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_13.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_13 = EdittableSLOW_urzedy_skarbowe_Alpha_13.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_13;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_14 (TabIndex 14, x=3509).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_14_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_14.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_14_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_14.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_14.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_14.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_14 = EdittableSLOW_urzedy_skarbowe_Alpha_14.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_14;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_15 (TabIndex 15, x=3874).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_15_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_15.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_15_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_15.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_15.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_15.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_15 = EdittableSLOW_urzedy_skarbowe_Alpha_15.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_15;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_16 (TabIndex 16, x=4239).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_16_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_16.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_16_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_16.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_16.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_16.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_16 = EdittableSLOW_urzedy_skarbowe_Alpha_16.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_16;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_17 (TabIndex 17, x=4604).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_17_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_17.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_17_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_17.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_17.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_17.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_17 = EdittableSLOW_urzedy_skarbowe_Alpha_17.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_17;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Enter for Alpha_18, the last cell (TabIndex 18, x=4969).
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back target is Alpha_18; as in every cell, ExecuteFlow runs even when nothing was
        /// written.
        /// </summary>
        private void EdittableSLOW_urzedy_skarbowe_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Alpha_18.Enabled && !EdittableSLOW_urzedy_skarbowe_Alpha_18.ReadOnly && EdittableSLOW_urzedy_skarbowe_Alpha_18.IsUserModified)
            {
                this.parentTask.tableSLOW_urzedy_skarbowe.Alpha_18 = EdittableSLOW_urzedy_skarbowe_Alpha_18.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Alpha_18;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Builds the fixed layout: the 18 editors, each with Enter and Validated wired, then the
        /// 20 border labels, then the row's own Enter handler and its 5351 x 20 size, all inside
        /// SuspendLayout and ResumeLayout. Each editor starts 5 px right of its separator and ends
        /// 5 px before the next. For example, separator 71 puts Nazwa at x=76, and 296 - 76 - 5 =
        /// 215 px wide; the first cell is 71 - 5 - 5 = 61. Editors sit at y=3 with height 13,
        /// inside the top strip (y=-1) and bottom strip (y=19). Moving a column means shifting its
        /// separator, its editor and every later one.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Bank = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika
            // 
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Name = "EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika";
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa
            // 
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Location = new System.Drawing.Point(76, 3);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Name = "EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa";
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Size = new System.Drawing.Size(215, 13);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.TabIndex = 2;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Miasto_Miasto
            // 
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Location = new System.Drawing.Point(301, 3);
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Name = "EdittableSLOW_urzedy_skarbowe_Miasto_Miasto";
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Size = new System.Drawing.Size(165, 13);
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.TabIndex = 3;
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow
            // 
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Location = new System.Drawing.Point(476, 3);
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Mask = "##-###";
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Name = "EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow";
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Size = new System.Drawing.Size(42, 13);
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.TabIndex = 4;
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Ulica_Ulica
            // 
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Location = new System.Drawing.Point(561, 3);
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Name = "EdittableSLOW_urzedy_skarbowe_Ulica_Ulica";
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Size = new System.Drawing.Size(245, 13);
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.TabIndex = 5;
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka
            // 
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Location = new System.Drawing.Point(816, 3);
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Mask = "XXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Name = "EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka";
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Size = new System.Drawing.Size(40, 13);
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.TabIndex = 6;
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Bank
            // 
            this.EdittableSLOW_urzedy_skarbowe_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Bank.Location = new System.Drawing.Point(874, 3);
            this.EdittableSLOW_urzedy_skarbowe_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Bank.Name = "EdittableSLOW_urzedy_skarbowe_Bank";
            this.EdittableSLOW_urzedy_skarbowe_Bank.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Bank.Size = new System.Drawing.Size(285, 13);
            this.EdittableSLOW_urzedy_skarbowe_Bank.TabIndex = 7;
            this.EdittableSLOW_urzedy_skarbowe_Bank.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Bank.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Bank_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Bank.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Bank_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Konto_PDOF
            // 
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Location = new System.Drawing.Point(1169, 3);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Name = "EdittableSLOW_urzedy_skarbowe_Konto_PDOF";
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Size = new System.Drawing.Size(405, 13);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.TabIndex = 8;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Konto_PDOP
            // 
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Location = new System.Drawing.Point(1584, 3);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Name = "EdittableSLOW_urzedy_skarbowe_Konto_PDOP";
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Size = new System.Drawing.Size(405, 13);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.TabIndex = 9;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Konto_PVAT
            // 
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Location = new System.Drawing.Point(1999, 3);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Name = "EdittableSLOW_urzedy_skarbowe_Konto_PVAT";
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Size = new System.Drawing.Size(405, 13);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.TabIndex = 10;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_11
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Location = new System.Drawing.Point(2414, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_11";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.TabIndex = 11;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_11_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_11.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_11_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_12
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Location = new System.Drawing.Point(2779, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_12";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.TabIndex = 12;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_12_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_12.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_12_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_13
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Location = new System.Drawing.Point(3144, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_13";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.TabIndex = 13;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_13_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_13.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_13_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_14
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Location = new System.Drawing.Point(3509, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_14";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.TabIndex = 14;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_14_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_14.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_14_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_15
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Location = new System.Drawing.Point(3874, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_15";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.TabIndex = 15;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_15_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_15.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_15_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_16
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Location = new System.Drawing.Point(4239, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_16";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.TabIndex = 16;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_16_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_16.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_16_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_17
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Location = new System.Drawing.Point(4604, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_17";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.TabIndex = 17;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_17_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_17.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_17_Validated);
            // 
            // EdittableSLOW_urzedy_skarbowe_Alpha_18
            // 
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Location = new System.Drawing.Point(4969, 3);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Name = "EdittableSLOW_urzedy_skarbowe_Alpha_18";
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Size = new System.Drawing.Size(355, 13);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.TabIndex = 18;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Enter += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_18_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Alpha_18.Validated += new System.EventHandler(this.EdittableSLOW_urzedy_skarbowe_Alpha_18_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(5351,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5351,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(0,0);
            this.borderLabel37.Size = new System.Drawing.Size(2,20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(71,0);
            this.borderLabel38.Size = new System.Drawing.Size(2,20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(296,0);
            this.borderLabel39.Size = new System.Drawing.Size(2,20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(471,0);
            this.borderLabel40.Size = new System.Drawing.Size(2,20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(556,0);
            this.borderLabel41.Size = new System.Drawing.Size(2,20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(811,0);
            this.borderLabel42.Size = new System.Drawing.Size(2,20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(869,0);
            this.borderLabel43.Size = new System.Drawing.Size(2,20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1164,0);
            this.borderLabel44.Size = new System.Drawing.Size(2,20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1579,0);
            this.borderLabel45.Size = new System.Drawing.Size(2,20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1994,0);
            this.borderLabel46.Size = new System.Drawing.Size(2,20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2409,0);
            this.borderLabel47.Size = new System.Drawing.Size(2,20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2774,0);
            this.borderLabel48.Size = new System.Drawing.Size(2,20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(3139,0);
            this.borderLabel49.Size = new System.Drawing.Size(2,20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(3504,0);
            this.borderLabel50.Size = new System.Drawing.Size(2,20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(3869,0);
            this.borderLabel51.Size = new System.Drawing.Size(2,20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(4234,0);
            this.borderLabel52.Size = new System.Drawing.Size(2,20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(4599,0);
            this.borderLabel53.Size = new System.Drawing.Size(2,20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(4964,0);
            this.borderLabel54.Size = new System.Drawing.Size(2,20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // Browse_SLOW_urzedy_skarboweTableRow
            // 
            this.Controls.Add(this.borderLabelTop);
            this.Controls.Add(this.borderLabelBottom);
            this.Controls.Add(this.borderLabel37);
            this.Controls.Add(this.borderLabel38);
            this.Controls.Add(this.borderLabel39);
            this.Controls.Add(this.borderLabel40);
            this.Controls.Add(this.borderLabel41);
            this.Controls.Add(this.borderLabel42);
            this.Controls.Add(this.borderLabel43);
            this.Controls.Add(this.borderLabel44);
            this.Controls.Add(this.borderLabel45);
            this.Controls.Add(this.borderLabel46);
            this.Controls.Add(this.borderLabel47);
            this.Controls.Add(this.borderLabel48);
            this.Controls.Add(this.borderLabel49);
            this.Controls.Add(this.borderLabel50);
            this.Controls.Add(this.borderLabel51);
            this.Controls.Add(this.borderLabel52);
            this.Controls.Add(this.borderLabel53);
            this.Controls.Add(this.borderLabel54);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Bank);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Konto_PDOF);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Konto_PDOP);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Konto_PVAT);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_11);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_12);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_13);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_14);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_15);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_16);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_17);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Alpha_18);
            this.Enter += new System.EventHandler(this.Browse_SLOW_urzedy_skarboweTableRow_Enter);
            this.Size = new System.Drawing.Size(5351, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
