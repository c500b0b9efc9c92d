/*
 * Shows one record of a browse grid as a row of four numeric editors with thin label lines between
 * them, and moves values between those editors and the TAB_Kategorie_dochodow record. The owning
 * table calls InitializeData to load a row and SelectRow to mark it. The row reads its values
 * through Table and reaches the task through Table.parentTask. Each editor's Enter handler records
 * it as the current control. Its Validated handler writes a user edit back to the task's record
 * and then hands control to the task's ExecuteFlow. Table must be assigned before any of these
 * run, because every path goes through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Runtime;
namespace ZENRIVAN.TAB_Kategorie_dochod_PRF5
{
    public class BrowsTable_11Row : UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row; InitializeData
        /// takes its own parameter of the same name and does not set this field.
        /// </summary>
        public int RowNumber;
        public NumberEditor EdittableTAB_Kategorie_dochodow_Rok_Rok;
        public NumberEditor EdittableTAB_Kategorie_dochodow_Dochod_OD;
        public NumberEditor EdittableTAB_Kategorie_dochodow_Dochod_DO;
        public NumberEditor EdittableTAB_Kategorie_dochodow_Kategoria;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel13;
        private Label borderLabel14;
        private Label borderLabel15;
        private Label borderLabel16;
        /// <summary>
        /// Backing field for Table; every parentTask access dereferences it.
        /// </summary>
        private BrowsTable_11 parentTable;

        public BrowsTable_11Row()
        
        {
            InitializeComponent();
        }

        public virtual BrowsTable_11 Table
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
        /// Shorthand for the task that owns the table; reading it with Table unset throws
        /// NullReferenceException.
        /// </summary>
        private Brows parentTask { get { return Table.parentTask; } }

        private void BrowsTable_11Row_Enter(object sender, EventArgs e)
        {
            // The task record is initialized only when the table's dbInit is false and focus is
            // inside the task; otherwise entering the row changes nothing.
            if ( !Table.dbInit && parentTask.ContainsFocus )
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Gives focus to the row as a whole when a border line is clicked.
            KMPRuntime.Lang.Runtime.Focus((Control)this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether RowNumber maps to a record; on false the row is
            // hidden, and its editors keep whatever values they last held.
            if (Table.DataInitialize(RowNumber))
            { 
                ((TextEditor)EdittableTAB_Kategorie_dochodow_Rok_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                // In select mode every editor is made read-only, which also makes the Validated
                // handlers skip the write-back. Integer fields are widened to decimal for the
                // editor, so a year of 2024 is shown as 2024m.
                EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent((decimal)Table.tableTAB_Kategorie_dochodow.Rok.Rok);
                ((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_OD).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.Dochod_OD);
                ((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_DO).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.Dochod_DO);
                ((TextEditor)EdittableTAB_Kategorie_dochodow_Kategoria).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent((decimal)Table.tableTAB_Kategorie_dochodow.Kategoria);
                this.Visible = true;
                return;
            }
            this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Selection is shown only through borders: flat single lines when selected, 3D lines
            // otherwise, and all six labels change together.
            if (selected)
            {
                // The row is shown and focused only while the task holds focus, so selecting a row
                // in an inactive task changes only its borders.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;

                    KMPRuntime.Lang.Runtime.Focus( this );
                }

                borderLabelTop.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle =  System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel13.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel14.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        private void EdittableTAB_Kategorie_dochodow_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // The entered editor becomes the current control, and the status message is cleared
            // only when HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Kategorie_dochodow_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // Write-back needs all four conditions: binding on, editor enabled, editor not
            // read-only, and a user edit. The record written here is parentTask's table, while
            // InitializeData reads from Table's.
            if (parentTask.executionControl.BindControls&&((TextEditor)EdittableTAB_Kategorie_dochodow_Rok_Rok).Enabled&&!((TextEditor)EdittableTAB_Kategorie_dochodow_Rok_Rok).ReadOnly&&((TextEditor)EdittableTAB_Kategorie_dochodow_Rok_Rok).IsUserModified)
            {
                // The explicit cast truncates toward zero, so 2024.9 would become 2024; the editor
                // limits input to 0 through 9999.
                parentTask.tableTAB_Kategorie_dochodow.Rok.Rok = (int)EdittableTAB_Kategorie_dochodow_Rok_Rok.Value;
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow runs;
            // ActiveControl is whichever child of the row now holds focus.
            parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Kategorie_dochodow_Dochod_OD_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Kategorie_dochodow_Dochod_OD_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls&&((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_OD).Enabled&&!((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_OD).ReadOnly&&((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_OD).IsUserModified)
            {
                // Assigned as decimal with no cast; the editor keeps two decimal places within
                // plus or minus 999999999999.99.
                parentTask.tableTAB_Kategorie_dochodow.Dochod_OD = EdittableTAB_Kategorie_dochodow_Dochod_OD.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Dochod_OD;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Kategorie_dochodow_Dochod_DO_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Kategorie_dochodow_Dochod_DO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls&&((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_DO).Enabled&&!((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_DO).ReadOnly&&((TextEditor)EdittableTAB_Kategorie_dochodow_Dochod_DO).IsUserModified)
            {
                // Same rule as Dochod_OD: the decimal is stored unchanged and the range is plus or
                // minus 999999999999.99.
                parentTask.tableTAB_Kategorie_dochodow.Dochod_DO = EdittableTAB_Kategorie_dochodow_Dochod_DO.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Dochod_DO;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Kategorie_dochodow_Kategoria_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Kategorie_dochodow_Kategoria_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls&&((TextEditor)EdittableTAB_Kategorie_dochodow_Kategoria).Enabled&&!((TextEditor)EdittableTAB_Kategorie_dochodow_Kategoria).ReadOnly&&((TextEditor)EdittableTAB_Kategorie_dochodow_Kategoria).IsUserModified)
            {
                // The cast to long truncates any fraction, and the editor range of plus or minus
                // 999999999 fits within long.
                parentTask.tableTAB_Kategorie_dochodow.Kategoria = (long)EdittableTAB_Kategorie_dochodow_Kategoria.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Kategoria;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Editors sit at x 4, 46, 142 and 241, and separator lines at x 0, 42, 139 and 238, so
        /// each column is boxed; top and bottom lines span the full 312-pixel width of the
        /// 23-pixel-high row. Rok, Dochod_OD and Dochod_DO start disabled and are not tab stops.
        /// Kategoria is left enabled and is the only tab stop. All four editors start read-only
        /// until InitializeData sets ReadOnly from select mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok = new NumberEditor();
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD = new NumberEditor();
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO = new NumberEditor();
            this.EdittableTAB_Kategorie_dochodow_Kategoria = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableTAB_Kategorie_dochodow_Rok_Rok
            // 
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).BackColor = SystemColors.ButtonFace;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).Enabled = false;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).ForeColor = SystemColors.WindowText;
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.HasPadding = true;
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Location = new Point(4, 3);
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Maximum = 9999m;
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Minimum = 0m;
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Name = "EdittableTAB_Kategorie_dochodow_Rok_Rok";
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).ReadOnly = true;
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Size = new Size(35, 15);
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.TabIndex = 2;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).TabStop = false;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Rok_Rok).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Enter += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Rok_Rok_Enter);
            this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Validated += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Rok_Rok_Validated);
            // 
            // EdittableTAB_Kategorie_dochodow_Dochod_OD
            // 
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).BackColor = SystemColors.ButtonFace;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.DecimalPlaces = 2;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).Enabled = false;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).ForeColor = SystemColors.WindowText;
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Location = new Point(46, 3);
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Maximum = 999999999999.99m;
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Minimum = -999999999999.99m;
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Name = "EdittableTAB_Kategorie_dochodow_Dochod_OD";
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).ReadOnly = true;
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Size = new Size(90, 15);
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.TabIndex = 4;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).TabStop = false;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_OD).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Enter += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_OD_Enter);
            this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Validated += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_OD_Validated);
            // 
            // EdittableTAB_Kategorie_dochodow_Dochod_DO
            // 
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).BackColor = SystemColors.ButtonFace;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).Border3DStyle = Border3DStyle.Flat;
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.DecimalPlaces = 2;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).Enabled = false;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).ForeColor = SystemColors.WindowText;
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Location = new Point(142, 3);
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Maximum = 999999999999.99m;
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Minimum = -999999999999.99m;
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Name = "EdittableTAB_Kategorie_dochodow_Dochod_DO";
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).ReadOnly = true;
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Size = new Size(90, 15);
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.TabIndex = 5;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).TabStop = false;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Dochod_DO).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Enter += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_DO_Enter);
            this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Validated += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_DO_Validated);
            // 
            // EdittableTAB_Kategorie_dochodow_Kategoria
            // 
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).BackColor = SystemColors.ButtonFace;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).ForeColor = SystemColors.WindowText;
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Location = new Point(241, 3);
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Maximum = 999999999m;
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Minimum = -999999999m;
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Name = "EdittableTAB_Kategorie_dochodow_Kategoria";
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).ReadOnly = true;
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Size = new Size(48, 16);
            this.EdittableTAB_Kategorie_dochodow_Kategoria.TabIndex = 3;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).TabStop = true;
            ((TextEditor)this.EdittableTAB_Kategorie_dochodow_Kategoria).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Enter += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Kategoria_Enter);
            this.EdittableTAB_Kategorie_dochodow_Kategoria.Validated += new EventHandler(this.EdittableTAB_Kategorie_dochodow_Kategoria_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(312, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 22);
            this.borderLabelBottom.Size = new Size(312, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new Point(0, 0);
            this.borderLabel13.Size = new Size(2, 23);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new Point(42, 0);
            this.borderLabel14.Size = new Size(2, 23);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new Point(139, 0);
            this.borderLabel15.Size = new Size(2, 23);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new Point(238, 0);
            this.borderLabel16.Size = new Size(2, 23);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // BrowsTable_11Row
            // 
            this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Rok_Rok);
            this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Dochod_OD);
            this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Dochod_DO);
            this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Kategoria);
            this.Size = new Size(312, 23);
            this.Enter += new EventHandler(this.BrowsTable_11Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
