/*
 * Shows one record of a list as a 290×24 row: a code editor, a name editor and four thin labels
 * that draw its border. The parent table sets Table and calls InitializeData with a row number,
 * and the row hides itself when the table has no data for it. When focus enters the row, the table
 * may initialise that row's task record. Each editor's Enter and Validated handlers tell the
 * task's execution control which control is current. They also copy user edits into the task's
 * record and run the flow.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.SLOW_Urzedy_Skarbowe;


namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
    public class Obsluga_wykazuTable_4Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Passed to TaskRecordInitialize when focus enters the row; the InitializeData parameter
        /// of the same name shadows it and does not assign it.
        /// </summary>
        public int RowNumber;
        private Obsluga_wykazuTable_4 parentTable;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;

        public Obsluga_wykazuTable_4Row()
        {
            InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_4 Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Reached through Table, so Table must be set before InitializeData, SelectRow or any
        /// event handler runs.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void Obsluga_wykazuTable_4Row_Enter(object sender, System.EventArgs e)
        {
            // Initialises the record only while the table's database setup is not done and focus
            // is inside the task form.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A false result hides the row, and its editors keep whatever text they last showed.
            if (Table.DataInitialize(RowNumber))
            {
                // Both editors follow select mode: in select mode they are read-only, so their
                // Validated handlers never write back.
                EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string localK_Kod_ze_slownika = Table.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika;
                EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.SetTextIfDifferent(localK_Kod_ze_slownika);
                EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.SetTextIfDifferent(Table.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa);
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves only while the task already holds it; the border restyling below
                // happens either way.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle borders mark the selected row, and Fixed3D restores the normal look.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Clears the status bar only when focus has actually moved to a different control.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            // Writes back only when binding is on and the editor is enabled, writable and edited
            // by the user. The value goes to the task's record, not to the table's.
            if (parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Enabled && !EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = (this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Text);
            }
            // Previous and current controls are recorded before ExecuteFlow so the flow sees the
            // control being left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Enabled && !EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly && EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.IsUserModified)
            {
                parentTask.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = (this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Text);
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The code editor sits at x 9 with a seven-character mask, and the label at x 62 separates
        /// it from the name editor. The name editor starts disabled and out of the tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Location = new Point(9, 3);
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Name = "EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika";
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Size = new Size(51, 18);
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika_Validated);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Enabled = false;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Location = new Point(69, 3);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Name = "EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa";
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly = true;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Size = new Size(218, 18);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.TabIndex = 2;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.TabStop = false;
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Enter += new System.EventHandler(EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Enter);
            this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.Validated += new System.EventHandler(EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(290, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 23);
            this.borderLabelBottom.Size = new Size(290, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel23 = new Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new Point(0, 0);
            this.borderLabel23.Size = new Size(2, 24);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new Point(62, 0);
            this.borderLabel24.Size = new Size(2, 24);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa);
            this.Size = new Size(290, 24);
            this.Enter += new System.EventHandler(Obsluga_wykazuTable_4Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
