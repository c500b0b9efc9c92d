/*
 * Shows one row of a browse table as a user control with four editors bound to fields of a
 * TAB_Podmioty record. InitializeData fills the editors from the table's record, then shows the
 * row, or hides it when the table reports no data for that row number. When focus leaves a changed
 * editor, its Validated handler writes the value back to the task's record and then runs the
 * task's execution flow. SelectRow marks the row by switching its six border labels between flat
 * and 3D styles. Table must be set before any handler runs, because parentTask is reached through
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.TAB_Podmioty_PRF5
{
    public class BrowsTable_5Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when focus enters the row; nothing in
        /// this class assigns it.
        /// </summary>
        public int RowNumber;
                        private BrowsTable_5 parentTable;
                        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_RdAnal;
                        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_NrKth;
                        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
                        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_Miejscowosc;
                        /// <summary>
                        /// The top and bottom lines and the four vertical separators make up the
                        /// row frame, which SelectRow restyles together.
                        /// </summary>
                        private System.Windows.Forms.Label borderLabelTop;
                        private System.Windows.Forms.Label borderLabelBottom;
                        private System.Windows.Forms.Label borderLabel15;
                        private System.Windows.Forms.Label borderLabel16;
                        private System.Windows.Forms.Label borderLabel17;
                        private System.Windows.Forms.Label borderLabel18;
                        public BrowsTable_5Row()
        {
            InitializeComponent();
        }
        public virtual BrowsTable_5 Table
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
        /// Every handler reaches the task through Table, so a row whose Table is null throws on
        /// first use.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }

        }
        private void BrowsTable_5Row_Enter(object sender, System.EventArgs e)
        {
            // The record is initialized only when the table's dbInit flag is false and the task
            // holds focus, so focus moving in from outside the task does not start it.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }

        }
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a frame label moves focus to the row itself, which in turn raises the row's
            // Enter handling.
            Control control = (Control)this;
            KMPRuntime.Lang.Runtime.Focus(control);
        }
        /// <summary>
        /// The parameter hides the RowNumber field, which this method leaves unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is read-only, and the Validated handlers then skip
                // the write-back.
                EdittableTAB_Podmioty_RdAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                string field1 = Table.tableTAB_Podmioty.RdAnal;
                EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(field1);
                ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record's NrKth is converted to decimal for the editor; the Validated handler
                // converts it back to long.
                EdittableTAB_Podmioty_NrKth.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.NrKth);
                EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(Table.tableTAB_Podmioty.NazwaPodmiotuSkrocona);
                EdittableTAB_Podmioty_Miejscowosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(Table.tableTAB_Podmioty.Miejscowosc);
                this.Visible = true;
            }
            else
            {
                // A row with no data is hidden rather than cleared, so its editors keep their last
                // values.
                this.Visible = false;
            }

        }
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is shown and focused only when its task holds focus, so a background
                // task does not take focus. Visible is set first because a hidden control cannot
                // receive focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Control control = (Control)this;
                    KMPRuntime.Lang.Runtime.Focus(control);
                }

                // Selected rows get flat single-line borders; unselected rows go back to the
                // Fixed3D style set in InitializeComponent.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }

        }
        private void EdittableTAB_Podmioty_RdAnal_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded first, so HasControlChanged can compare it with the
            // previous control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus actually moved to a different
                // control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableTAB_Podmioty_RdAnal_Validated(object sender, System.EventArgs e)
        {
            // Only a user edit is written back: the editor must be enabled, not read-only, and
            // marked user-modified, and binding must be on.
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_RdAnal.Enabled && !EdittableTAB_Podmioty_RdAnal.ReadOnly && EdittableTAB_Podmioty_RdAnal.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.RdAnal = ((Control)EdittableTAB_Podmioty_RdAnal).Text;
            }

            // The record is updated before ExecuteFlow, so the flow sees the new value.
            // ActiveControl is the row's child that now holds focus and can be null when focus
            // left the row.
            parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Podmioty_RdAnal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableTAB_Podmioty_NrKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableTAB_Podmioty_NrKth_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).Enabled && !((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).IsUserModified)
            {
                // The decimal-to-long cast drops any fraction, so 12.7 would be stored as 12.
                parentTask.tableTAB_Podmioty.NrKth = (long)EdittableTAB_Podmioty_NrKth.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Podmioty_NrKth;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enabled && !EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.NazwaPodmiotuSkrocona = ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Text;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableTAB_Podmioty_Miejscowosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        private void EdittableTAB_Podmioty_Miejscowosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_Miejscowosc.Enabled && !EdittableTAB_Podmioty_Miejscowosc.ReadOnly && EdittableTAB_Podmioty_Miejscowosc.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.Miejscowosc = ((Control)EdittableTAB_Podmioty_Miejscowosc).Text;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Podmioty_Miejscowosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Places the editors at x 4, 45, 122 and 351 and the separators just left of them at x 0,
        /// 40, 118 and 346, inside a 491 by 21 row. The top and bottom lines sit at y -1 and 20.
        /// Each editor starts read-only with 3D borders until InitializeData and SelectRow change
        /// it, and the text masks allow 1, 30 and 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableTAB_Podmioty_RdAnal = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_NrKth = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_Miejscowosc = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            //EdittableTAB_Podmioty_RdAnal
            //
            EdittableTAB_Podmioty_RdAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Podmioty_RdAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableTAB_Podmioty_RdAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableTAB_Podmioty_RdAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableTAB_Podmioty_RdAnal).Location = new System.Drawing.Point(4, 3);
            EdittableTAB_Podmioty_RdAnal.Mask = "U";
            ((Control)EdittableTAB_Podmioty_RdAnal).Name = "EdittableTAB_Podmioty_RdAnal";
            EdittableTAB_Podmioty_RdAnal.ReadOnly = true;
            ((Control)EdittableTAB_Podmioty_RdAnal).Size = new System.Drawing.Size(14, 15);
            ((Control)EdittableTAB_Podmioty_RdAnal).TabIndex = 1;
            EdittableTAB_Podmioty_RdAnal.TabStop = true;
            ((Control)EdittableTAB_Podmioty_RdAnal).Enter += new System.EventHandler(EdittableTAB_Podmioty_RdAnal_Enter);
            ((Control)EdittableTAB_Podmioty_RdAnal).Validated += new System.EventHandler(EdittableTAB_Podmioty_RdAnal_Validated);
            //
            //EdittableTAB_Podmioty_NrKth
            //
            ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableTAB_Podmioty_NrKth.HasPadding = true;
            ((Control)EdittableTAB_Podmioty_NrKth).Location = new System.Drawing.Point(45, 3);
            int[] param1 = new int[4] { 1410065407, 2, 0, 0 };
			EdittableTAB_Podmioty_NrKth.Maximum = new decimal(param1);
            int[] param2 = new int[4] { 0, 0, 0, 0 };
			EdittableTAB_Podmioty_NrKth.Minimum = new decimal(param2);
            ((Control)EdittableTAB_Podmioty_NrKth).Name = "EdittableTAB_Podmioty_NrKth";
            ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).ReadOnly = true;
            ((Control)EdittableTAB_Podmioty_NrKth).Size = new System.Drawing.Size(69, 15);
            ((Control)EdittableTAB_Podmioty_NrKth).TabIndex = 2;
            ((KMPRuntime.UI.TextEditor)EdittableTAB_Podmioty_NrKth).TabStop = true;
            ((Control)EdittableTAB_Podmioty_NrKth).Enter += new System.EventHandler(EdittableTAB_Podmioty_NrKth_Enter);
            ((Control)EdittableTAB_Podmioty_NrKth).Validated += new System.EventHandler(EdittableTAB_Podmioty_NrKth_Validated);
            //
            //EdittableTAB_Podmioty_NazwaPodmiotuSkrocona
            //
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Location = new System.Drawing.Point(122, 3);
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Name = "EdittableTAB_Podmioty_NazwaPodmiotuSkrocona";
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = true;
            ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Size = new System.Drawing.Size(218, 15);
            ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).TabIndex = 3;
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabStop = true;
            ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Enter += new System.EventHandler(EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter);
            ((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Validated += new System.EventHandler(EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated);
            //
            //EdittableTAB_Podmioty_Miejscowosc
            //
            EdittableTAB_Podmioty_Miejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Podmioty_Miejscowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableTAB_Podmioty_Miejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableTAB_Podmioty_Miejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableTAB_Podmioty_Miejscowosc).Location = new System.Drawing.Point(351, 3);
            EdittableTAB_Podmioty_Miejscowosc.Mask = "UUUUUUUUUUUUUUUUUUUU";
            ((Control)EdittableTAB_Podmioty_Miejscowosc).Name = "EdittableTAB_Podmioty_Miejscowosc";
            EdittableTAB_Podmioty_Miejscowosc.ReadOnly = true;
            ((Control)EdittableTAB_Podmioty_Miejscowosc).Size = new System.Drawing.Size(135, 15);
            ((Control)EdittableTAB_Podmioty_Miejscowosc).TabIndex = 4;
            EdittableTAB_Podmioty_Miejscowosc.TabStop = true;
            ((Control)EdittableTAB_Podmioty_Miejscowosc).Enter += new System.EventHandler(EdittableTAB_Podmioty_Miejscowosc_Enter);
            ((Control)EdittableTAB_Podmioty_Miejscowosc).Validated += new System.EventHandler(EdittableTAB_Podmioty_Miejscowosc_Validated);
            //
            //borderLabelTop
            //
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(491, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.Controls.Add((System.Windows.Forms.Control)borderLabelTop);
            //
            //borderLabelBottom
            //
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            borderLabelBottom.Size = new System.Drawing.Size(491, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.Controls.Add((System.Windows.Forms.Control)borderLabelBottom);
            //
            //borderLabel15
            //
            borderLabel15 = new System.Windows.Forms.Label();
            borderLabel15.Name = "borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = "";
            borderLabel15.Location = new System.Drawing.Point(0, 0);
            borderLabel15.Size = new System.Drawing.Size(2, 21);
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.Controls.Add((System.Windows.Forms.Control)borderLabel15);
            //
            //borderLabel16
            //
            borderLabel16 = new System.Windows.Forms.Label();
            borderLabel16.Name = "borderLabel16";
            borderLabel16.AutoSize = false;
            borderLabel16.Text = "";
            borderLabel16.Location = new System.Drawing.Point(40, 0);
            borderLabel16.Size = new System.Drawing.Size(2, 21);
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.Controls.Add((System.Windows.Forms.Control)borderLabel16);
            //
            //borderLabel17
            //
            borderLabel17 = new System.Windows.Forms.Label();
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(118, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 21);
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.Controls.Add((System.Windows.Forms.Control)borderLabel17);
            //
            //borderLabel18
            //
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(346, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 21);
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.Controls.Add((System.Windows.Forms.Control)borderLabel18);
            //
            //BrowsTable_5Row
            //
            this.Controls.Add((Control)EdittableTAB_Podmioty_RdAnal);
            this.Controls.Add((Control)EdittableTAB_Podmioty_NrKth);
            this.Controls.Add((Control)EdittableTAB_Podmioty_NazwaPodmiotuSkrocona);
            this.Controls.Add((Control)EdittableTAB_Podmioty_Miejscowosc);
            this.Size = new System.Drawing.Size(491, 21);
            this.Enter += new System.EventHandler(BrowsTable_5Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
