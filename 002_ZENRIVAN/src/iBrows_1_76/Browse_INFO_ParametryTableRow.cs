/*
 * Shows one record of the INFO_Parametry browse as a row control with four editors (operation
 * type, record counter, maximum record count, days) separated by thin border labels. The owning
 * Browse_INFO_ParametryTable must be assigned to Table before any event fires, because every
 * handler reaches the task through Table.parentTask. InitializeData fills the editors from
 * Table.tableINFO_Parametry and hides the row when the table has no data for that index, and
 * SelectRow switches the border style to mark the current row. Each editor's Enter handler records
 * the current control, and its Validated handler writes an edited value back to the task's table
 * before running the task flow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_INFO_ParametryTableRow : UserControl
    {
        /// <summary>
        /// Index of the record this row displays; the Enter handler passes it to
        /// Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Stays null until Table is set, and parentTask and every handler dereference it, so a row
        /// used before assignment throws.
        /// </summary>
        private Browse_INFO_ParametryTable parentTable = null;

        public TextEditor EdittableINFO_Parametry_Typ_operacji;
        public NumberEditor EdittableINFO_Parametry_Licznik_rekordow;
        public NumberEditor EdittableINFO_Parametry_Max_il_rekordow;
        public NumberEditor EdittableINFO_Parametry_Po_uplywie_dni;

        /// <summary>
        /// Top and bottom lines plus four vertical separators at x 0, 95, 192 and 288, which sit
        /// just left of each editor; SelectRow restyles all six together.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        public Browse_INFO_ParametryTableRow()
        {
            InitializeComponent();

        }
        public virtual Browse_INFO_ParametryTable Table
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
        /// The row keeps no task reference of its own; it always goes through the parent table.
        /// </summary>
        private Browse_INFO_Parametry parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Record setup for this row runs only when the table reports dbInit false and focus is
        /// inside the task, so focus moves made while the task is inactive load nothing.
        /// </summary>
        private void Browse_INFO_ParametryTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus((Control)this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether this index has data; on false the row is hidden
        /// instead of showing stale values from an earlier record.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {

                // Every editor is made read-only in select mode and editable otherwise, replacing
                // the read-only state set in InitializeComponent.
                EdittableINFO_Parametry_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueINFO_Parametry_Typ_operacji = (string)Table.tableINFO_Parametry.Typ_operacji;
                EdittableINFO_Parametry_Typ_operacji.SetTextIfDifferent(valueINFO_Parametry_Typ_operacji);

                EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Table fields are cast to decimal because NumberEditor values are decimal; the
                // Validated handlers cast back.
                EdittableINFO_Parametry_Licznik_rekordow.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Licznik_rekordow);

                EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Parametry_Max_il_rekordow.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Max_il_rekordow);

                EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Parametry_Po_uplywie_dni.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Po_uplywie_dni);


                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Only the selected row is shown and focused, and only when the task holds focus; the
        /// border change happens either way.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus((Control)this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style given in InitializeComponent, so deselecting restores the
                // initial look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// The status message is cleared only when executionControl reports that focus moved to a
        /// different control.
        /// </summary>
        private void EdittableINFO_Parametry_Typ_operacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write-back needs binding on, an enabled and writable editor, and a user edit; values
        /// set by InitializeData alone are not written back.
        /// </summary>
        private void EdittableINFO_Parametry_Typ_operacji_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Typ_operacji.Enabled && !EdittableINFO_Parametry_Typ_operacji.ReadOnly && EdittableINFO_Parametry_Typ_operacji.IsUserModified)
            {

                // The value goes to parentTask.tableINFO_Parametry, whereas InitializeData reads
                // Table.tableINFO_Parametry.
                parentTask.tableINFO_Parametry.Typ_operacji = (string)EdittableINFO_Parametry_Typ_operacji.Text;

            }
            // The previous and current controls are updated before ExecuteFlow so that the flow
            // sees the move from sender to ActiveControl.
            parentTask.executionControl.PreviousControl = (Control)EdittableINFO_Parametry_Typ_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Parametry_Licznik_rekordow_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Licznik_rekordow_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Licznik_rekordow.Enabled && !EdittableINFO_Parametry_Licznik_rekordow.ReadOnly && EdittableINFO_Parametry_Licznik_rekordow.IsUserModified)
            {

                // The long cast drops any fraction; the editor's Minimum of 0 keeps the value from
                // going negative.
                parentTask.tableINFO_Parametry.Licznik_rekordow = (long)(EdittableINFO_Parametry_Licznik_rekordow.Value);

            }
            parentTask.executionControl.PreviousControl = (Control)EdittableINFO_Parametry_Licznik_rekordow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Parametry_Max_il_rekordow_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Max_il_rekordow_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Max_il_rekordow.Enabled && !EdittableINFO_Parametry_Max_il_rekordow.ReadOnly && EdittableINFO_Parametry_Max_il_rekordow.IsUserModified)
            {

                parentTask.tableINFO_Parametry.Max_il_rekordow = (long)(EdittableINFO_Parametry_Max_il_rekordow.Value);

            }
            parentTask.executionControl.PreviousControl = (Control)EdittableINFO_Parametry_Max_il_rekordow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Parametry_Po_uplywie_dni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Po_uplywie_dni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Po_uplywie_dni.Enabled && !EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly && EdittableINFO_Parametry_Po_uplywie_dni.IsUserModified)
            {

                // This field is int rather than long; the editor's Maximum of 999999 keeps the
                // cast in range.
                parentTask.tableINFO_Parametry.Po_uplywie_dni = (int)(EdittableINFO_Parametry_Po_uplywie_dni.Value);

            }
            parentTask.executionControl.PreviousControl = (Control)EdittableINFO_Parametry_Po_uplywie_dni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// All editors start read-only, and InitializeData later sets the mode-based state. Tab
        /// indexes 1 to 4 follow the left-to-right order, and the text editor has a ten-position
        /// mask. The border labels are added before the editors, and the row is 399 by 20, matching
        /// the border line lengths.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableINFO_Parametry_Typ_operacji = new KMPRuntime.UI.TextEditor();
            this.EdittableINFO_Parametry_Licznik_rekordow = new KMPRuntime.UI.NumberEditor();
            this.EdittableINFO_Parametry_Max_il_rekordow = new KMPRuntime.UI.NumberEditor();
            this.EdittableINFO_Parametry_Po_uplywie_dni = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            //
            // EdittableINFO_Parametry_Typ_operacji
            //
            this.EdittableINFO_Parametry_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Typ_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableINFO_Parametry_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableINFO_Parametry_Typ_operacji.Location = new System.Drawing.Point(5, 3);
            this.EdittableINFO_Parametry_Typ_operacji.Mask = "UUUUUUUUUU";
            this.EdittableINFO_Parametry_Typ_operacji.Name = "EdittableINFO_Parametry_Typ_operacji";
            this.EdittableINFO_Parametry_Typ_operacji.ReadOnly = true;
            this.EdittableINFO_Parametry_Typ_operacji.Size = new System.Drawing.Size(85, 13);
            this.EdittableINFO_Parametry_Typ_operacji.TabIndex = 1;
            this.EdittableINFO_Parametry_Typ_operacji.TabStop = true;
            this.EdittableINFO_Parametry_Typ_operacji.Enter += new System.EventHandler(this.EdittableINFO_Parametry_Typ_operacji_Enter);
            this.EdittableINFO_Parametry_Typ_operacji.Validated += new System.EventHandler(this.EdittableINFO_Parametry_Typ_operacji_Validated);
            //
            // EdittableINFO_Parametry_Licznik_rekordow
            //
            this.EdittableINFO_Parametry_Licznik_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Licznik_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Licznik_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableINFO_Parametry_Licznik_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableINFO_Parametry_Licznik_rekordow.Location = new System.Drawing.Point(100, 3);
            this.EdittableINFO_Parametry_Licznik_rekordow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittableINFO_Parametry_Licznik_rekordow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableINFO_Parametry_Licznik_rekordow.Name = "EdittableINFO_Parametry_Licznik_rekordow";
            this.EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = true;
            this.EdittableINFO_Parametry_Licznik_rekordow.Size = new System.Drawing.Size(75, 13);
            this.EdittableINFO_Parametry_Licznik_rekordow.TabIndex = 2;
            this.EdittableINFO_Parametry_Licznik_rekordow.TabStop = true;
            this.EdittableINFO_Parametry_Licznik_rekordow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableINFO_Parametry_Licznik_rekordow.Enter += new System.EventHandler(this.EdittableINFO_Parametry_Licznik_rekordow_Enter);
            this.EdittableINFO_Parametry_Licznik_rekordow.Validated += new System.EventHandler(this.EdittableINFO_Parametry_Licznik_rekordow_Validated);
            //
            // EdittableINFO_Parametry_Max_il_rekordow
            //
            this.EdittableINFO_Parametry_Max_il_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Max_il_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Max_il_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableINFO_Parametry_Max_il_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableINFO_Parametry_Max_il_rekordow.Location = new System.Drawing.Point(198, 3);
            this.EdittableINFO_Parametry_Max_il_rekordow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittableINFO_Parametry_Max_il_rekordow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableINFO_Parametry_Max_il_rekordow.Name = "EdittableINFO_Parametry_Max_il_rekordow";
            this.EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = true;
            this.EdittableINFO_Parametry_Max_il_rekordow.Size = new System.Drawing.Size(75, 13);
            this.EdittableINFO_Parametry_Max_il_rekordow.TabIndex = 3;
            this.EdittableINFO_Parametry_Max_il_rekordow.TabStop = true;
            this.EdittableINFO_Parametry_Max_il_rekordow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableINFO_Parametry_Max_il_rekordow.Enter += new System.EventHandler(this.EdittableINFO_Parametry_Max_il_rekordow_Enter);
            this.EdittableINFO_Parametry_Max_il_rekordow.Validated += new System.EventHandler(this.EdittableINFO_Parametry_Max_il_rekordow_Validated);
            //
            // EdittableINFO_Parametry_Po_uplywie_dni
            //
            this.EdittableINFO_Parametry_Po_uplywie_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Po_uplywie_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Po_uplywie_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableINFO_Parametry_Po_uplywie_dni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableINFO_Parametry_Po_uplywie_dni.Location = new System.Drawing.Point(292, 3);
            this.EdittableINFO_Parametry_Po_uplywie_dni.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableINFO_Parametry_Po_uplywie_dni.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableINFO_Parametry_Po_uplywie_dni.Name = "EdittableINFO_Parametry_Po_uplywie_dni";
            this.EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = true;
            this.EdittableINFO_Parametry_Po_uplywie_dni.Size = new System.Drawing.Size(48, 13);
            this.EdittableINFO_Parametry_Po_uplywie_dni.TabIndex = 4;
            this.EdittableINFO_Parametry_Po_uplywie_dni.TabStop = true;
            this.EdittableINFO_Parametry_Po_uplywie_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableINFO_Parametry_Po_uplywie_dni.Enter += new System.EventHandler(this.EdittableINFO_Parametry_Po_uplywie_dni_Enter);
            this.EdittableINFO_Parametry_Po_uplywie_dni.Validated += new System.EventHandler(this.EdittableINFO_Parametry_Po_uplywie_dni_Validated);
 
            //
            // borderLabelTop
            //
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(399, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(399, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel9
            //
            this.borderLabel9 = new Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new Point(0, 0);
            this.borderLabel9.Size = new Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            //
            // borderLabel10
            //
            this.borderLabel10 = new Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new Point(95, 0);
            this.borderLabel10.Size = new Size(2, 20);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            //
            // borderLabel11
            //
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new Point(192, 0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            //
            // borderLabel12
            //
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new Point(288, 0);
            this.borderLabel12.Size = new Size(2, 20);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            this.Controls.Add(this.EdittableINFO_Parametry_Typ_operacji);
            this.Controls.Add(this.EdittableINFO_Parametry_Licznik_rekordow);
            this.Controls.Add(this.EdittableINFO_Parametry_Max_il_rekordow);
            this.Controls.Add(this.EdittableINFO_Parametry_Po_uplywie_dni);
            this.Size = new System.Drawing.Size(399, 20);
            this.Enter += new System.EventHandler(this.Browse_INFO_ParametryTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
