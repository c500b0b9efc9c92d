using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Slownik_analityk_PR {
    /// <summary>
    /// Row of data in table Brows_SZUKTable.
    /// </summary>
    public class Brows_SZUKTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Row number of this row.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Owning table, assigned through Table. The handlers and parentTask read it without a null
        /// check, so it must be set before the row gets focus or data.
        /// </summary>
        private Brows_SZUKTable parentTable;
        public KMPRuntime.UI.NumberEditor EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_;

        public KMPRuntime.UI.TextEditor EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa;

        public KMPRuntime.UI.TextEditor EdittableROB_Szukaj_ANAL_8_Miasto_Miasto;
        // Border for row with top border
        private System.Windows.Forms.Label borderLabelTop;
        // Border for row with bottom border
        private System.Windows.Forms.Label borderLabelBottom;
        // Left border
        private System.Windows.Forms.Label borderLabel9;
        // Right border (after first column)
        private System.Windows.Forms.Label borderLabel10;
        // Right border (after second column)
        private System.Windows.Forms.Label borderLabel11;

        /// <summary>
        /// Row of data in table Brows_SZUKTable.
        /// </summary>
        public Brows_SZUKTableRow() {
            // Builds the editors and border labels. Every handler below assumes they exist.
            InitializeComponent();
        }
        
        #region Table properties
        /// <summary>
        /// Parent table.
        /// </summary>
        public virtual Brows_SZUKTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// Parent task of the table.
        /// </summary>
        private Brows_SZUK parentTask {
            get {
                // Resolved through Table on every access, so a row whose Table is not yet set
                // fails on first use of parentTask.
                return Table.parentTask;
            }
        }
        #endregion
        
        /// <summary>
        /// Entering the row makes it the current task record, but not while the table is still
        /// filling its rows (dbInit) or when focus is in another form. Otherwise, refreshing rows
        /// in the background would move the current record.
        /// </summary>
        private void Brows_SZUKTableRow_Enter(object sender, System.EventArgs e) {
            // Initialize the task record only when data is not being initialized and the task form has focus
            if (!Table.dbInit && parentTask.ContainsFocus) {
                // Initialize data in task record
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// The border labels take clicks away from the row. Focusing the row raises its Enter
        /// event, so a click on a border still selects the record.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            // Send focus to this control to trigger the Enter event
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        #region DataInitialize
        /// <summary>
        /// Validate whether the given row can be displayed and initialize data in the controls.
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        public virtual void InitializeData(int RowNumber) {
            // Check whether to display the row
            // The row will be displaye if DataInitialize returns true
            if (Table.DataInitialize(RowNumber)) {
                // Insert value
                EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;            decimal value_0 = Table.tableROB_Szukaj_ANAL_8.Anal.Konto_anal_;
            
                // Only pushes the value when it differs, so refreshing the rows does not overwrite
                // the editor needlessly on each pass.
                EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.SetValueIfDifferent(value_0);// Insert value
                // ReadOnly follows select mode on every refresh. When the task is not in select
                // mode, this overrides the ReadOnly = true set at construction.
                EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;            string value_1 = Table.tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa;
            
                EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.SetTextIfDifferent(value_1);// Insert value
                EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;            string value_2 = Table.tableROB_Szukaj_ANAL_8.Miasto.Miasto;
            
                EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.SetTextIfDifferent(value_2);
                // A row for which DataInitialize returns false stays hidden instead of showing
                // stale values from an earlier fill.
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }
        #endregion DataInitialize
        
        /// <summary>
        /// Select a data row.
        /// </summary>
        /// <param name="selected">Row will be selected if true, deselected otherwise</param>
        public virtual void SelectRow(bool selected) {
            // Restore visibility
            if (selected) {
            // Make sure this row is visible in case parent window has focus
            if (parentTask.ContainsFocus) {
                    // Visibility and focus are restored only while the task form holds focus, so
                    // selecting a row in the background does not steal focus from another window.
                    this.Visible = true;
                    // Send focus to this row when parent window has focus
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Draw border around it
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                // Selection is shown only by the border style: FixedSingle marks the selected row
                // and Fixed3D the rest. Both branches must list the same five labels, or a border
                // keeps the wrong look.
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
                /// <summary>
                /// Records which editor is now current. The status message is cleared only when
                /// focus really moved to a different control, so re-entering the same field keeps
                /// the message.
                /// </summary>
                private void EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Enter(object sender, System.EventArgs e) {
            // Set current control on entry
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Delete status message in case of changing control
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        /// <summary>
        /// Runs after the number editor has validated.
        /// </summary>
        private void EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Validated(object sender, System.EventArgs e) {
            // Execute flow control in case CurrentControl property has not changed directly from TaskInitialize
            // Execute only in case the control is active and enabled
            if (parentTask.executionControl.BindControls && EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Enabled && !EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.ReadOnly && EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.IsUserModified) {
                // Writes back only a value the user changed in an enabled, writable editor, and
                // only while controls are bound. Values pushed in by InitializeData therefore
                // never flow back into the record. The cast to Int64 relies on the editor range 0
                // to 9999999999.
                parentTask.tableROB_Szukaj_ANAL_8.Anal.Konto_anal_ = (System.Int64) EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Value;
            }
            
            // Store previous control and store current control
            parentTask.executionControl.PreviousControl = EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_;
            // PreviousControl and CurrentControl must be set before ExecuteFlow, which runs the
            // flow for leaving the sender and entering the active control.
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Execute flow from exit table with rows
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
                private void EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_Enter(object sender, System.EventArgs e) {
            // Set current control on entry
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Delete status message in case of changing control
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        private void EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_Validated(object sender, System.EventArgs e) {
            // Execute flow control in case CurrentControl property has not changed directly from TaskInitialize
            // Execute only in case the control is active and enabled
            if (parentTask.executionControl.BindControls && EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Enabled && !EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.ReadOnly && EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.IsUserModified) {
                // Same rule as for the number field: only user edits in an enabled, writable
                // editor reach the record.
                parentTask.tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa = EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Text;
            }
            
            // Store previous control and store current control
            parentTask.executionControl.PreviousControl = EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Execute flow from exit table with rows
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
                private void EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Enter(object sender, System.EventArgs e) {
            // Set current control on entry
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Delete status message in case of changing control
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
            
        private void EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Validated(object sender, System.EventArgs e) {
            // Execute flow control in case CurrentControl property has not changed directly from TaskInitialize
            // Execute only in case the control is active and enabled
            if (parentTask.executionControl.BindControls && EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Enabled && !EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.ReadOnly && EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.IsUserModified) {
                // Same rule as for the number field: only user edits in an enabled, writable
                // editor reach the record.
                parentTask.tableROB_Szukaj_ANAL_8.Miasto.Miasto = EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Text;
            }
            
            // Store previous control and store current control
            parentTask.executionControl.PreviousControl = EdittableROB_Szukaj_ANAL_8_Miasto_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Execute flow from exit table with rows
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
                /// <summary>
                /// Lays out one row 470 by 21 pixels. The vertical border labels at x = 0, 66 and
                /// 299 separate the three columns. Event handlers are attached here, so the editors
                /// must be created first.
                /// </summary>
                private void InitializeComponent() {
            // Initialize user controls
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();

            // EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;

            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.HasPadding = true;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Location = new System.Drawing.Point(12, 3);
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Maximum = System.Convert.ToDecimal(2l << 32 | 1410065407l);
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Minimum = System.Convert.ToDecimal(0l);
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Name = "EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_";
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Size = new System.Drawing.Size(62, 18);
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.TabIndex = 1;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.TabStop = true;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Enter);
            this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal__Validated);

// EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;

            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Enabled = false;
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Location = new System.Drawing.Point(72, 3);
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Name = "EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa";
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.ReadOnly = true;
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.TabIndex = 2;
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.TabStop = false;
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Enter += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_Enter);
            this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa.Validated += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa_Validated);

// EdittableROB_Szukaj_ANAL_8_Miasto_Miasto
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;

            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Enabled = false;
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Location = new System.Drawing.Point(305, 3);
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Name = "EdittableROB_Szukaj_ANAL_8_Miasto_Miasto";
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.ReadOnly = true;
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Size = new System.Drawing.Size(145, 18);
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.TabIndex = 3;
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.TabStop = false;
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Enter += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Enter);
            this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto.Validated += new System.EventHandler(EdittableROB_Szukaj_ANAL_8_Miasto_Miasto_Validated);

            // Borders
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(470, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 20);
            borderLabelBottom.Size = new Size(470, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            borderLabel9 = new Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new Point(0, 0);
            borderLabel9.Size = new Size(2, 21);
            borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            borderLabel10 = new Label();
            borderLabel10.Name = "borderLabel10";
            borderLabel10.AutoSize = false;
            borderLabel10.Text = "";
            borderLabel10.Location = new Point(66, 0);
            borderLabel10.Size = new Size(2, 21);
            borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel10);
            borderLabel11 = new Label();
            borderLabel11.Name = "borderLabel11";
            borderLabel11.AutoSize = false;
            borderLabel11.Text = "";
            borderLabel11.Location = new Point(299, 0);
            borderLabel11.Size = new Size(2, 21);
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel11);

            // Add all controls to this row
            this.Controls.Add(this.EdittableROB_Szukaj_ANAL_8_Anal_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Szukaj_ANAL_8_Nazwa_SKR_Nazwa);
            this.Controls.Add(this.EdittableROB_Szukaj_ANAL_8_Miasto_Miasto);


            //
            // The main control (this)
            //
            this.Size = new System.Drawing.Size(470, 21);
            this.Enter += new EventHandler(Brows_SZUKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
