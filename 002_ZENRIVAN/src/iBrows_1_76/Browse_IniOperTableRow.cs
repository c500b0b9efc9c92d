/*
 * A single row of a browse table for IniOper records: an operator text editor, a line-number
 * editor limited to 0–9999 and a line-text editor, framed by thin label borders. The owning table
 * sets Table and calls InitializeData to fill the row, which hides itself when no row loads, and
 * SelectRow to switch the border style. Each editor's Enter handler marks it as the current
 * control in the parent task's execution control. Each Validated handler writes user edits to the
 * task's tableIniOper and then runs the flow. parentTask is reached through Table, so Table must
 * be set before any handler or load runs.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using ZENRIVAN.Model;
    
    
    public class Browse_IniOperTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row position within the table, passed to TaskRecordInitialize when focus enters this
        /// row.
        /// </summary>
        public int RowNumber;
        private ZENRIVAN.iBrows_1_76.Browse_IniOperTable parentTable;
        public KMPRuntime.UI.TextEditor EdittableIniOper_Operator_Operator;
        public KMPRuntime.UI.NumberEditor EdittableIniOper_NrLinii_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableIniOper_Linia;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        
        public Browse_IniOperTableRow()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Owning table, which supplies the row data, the dbInit flag and the route to the parent
        /// task.
        /// </summary>
        public virtual ZENRIVAN.iBrows_1_76.Browse_IniOperTable Table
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
        /// Resolved through Table on every access rather than stored, so it throws while Table is
        /// still null.
        /// </summary>
        private ZENRIVAN.iBrows_1_76.Browse_IniOper parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// The record is initialized only when the table is not in its database init phase and the
        /// task already holds focus, so focus moving while rows are loaded does not re-initialize a
        /// record.
        /// </summary>
        private void Browse_IniOperTableRow_Enter(object sender, System.EventArgs e)
        {
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// The table loads the given row into its tableIniOper. On success the editors are made
        /// read-only in select mode and refreshed only where the value changed. On failure, such as
        /// a row number past the last record, the whole row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            bool rowLoaded = this.Table.DataInitialize(RowNumber);
            if (rowLoaded)
            {
                this.EdittableIniOper_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableIniOper_Operator_Operator.SetTextIfDifferent(this.Table.tableIniOper.Operator.Operator);
                this.EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The stored line number is converted to Decimal because the number editor works
                // in Decimal.
                this.EdittableIniOper_NrLinii_Nr_kolejny.SetValueIfDifferent((System.Decimal)this.Table.tableIniOper.NrLinii.Nr_kolejny);
                this.EdittableIniOper_Linia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableIniOper_Linia.SetTextIfDifferent(this.Table.tableIniOper.Linia);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// A selected row gets thin FixedSingle lines and an unselected row gets Fixed3D lines.
        /// Focus is taken only when the parent task already contains focus, so selecting a row does
        /// not pull focus from another window.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// The status message is cleared only when focus has moved to a different control than
        /// before, not when the same editor is re-entered.
        /// </summary>
        private void EdittableIniOper_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value is written back only if binding is on and the editor is enabled, editable and
        /// changed by the user. This keeps values set through SetTextIfDifferent from flowing back
        /// into the record. The flow then runs from this editor to whichever control is now active.
        /// </summary>
        private void EdittableIniOper_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableIniOper_Operator_Operator.Enabled) 
                        && !this.EdittableIniOper_Operator_Operator.ReadOnly) 
                        && this.EdittableIniOper_Operator_Operator.IsUserModified))
            {
                this.parentTask.tableIniOper.Operator.Operator = this.EdittableIniOper_Operator_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableIniOper_Operator_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableIniOper_NrLinii_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableIniOper_NrLinii_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableIniOper_NrLinii_Nr_kolejny.Enabled) 
                        && !this.EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly) 
                        && this.EdittableIniOper_NrLinii_Nr_kolejny.IsUserModified))
            {
                // The decimal value is cast to int. This truncates any fraction, and the editor's
                // 0–9999 range fits in an int.
                this.parentTask.tableIniOper.NrLinii.Nr_kolejny = ((int)(this.EdittableIniOper_NrLinii_Nr_kolejny.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableIniOper_NrLinii_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableIniOper_Linia_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the other editors, applied to the line text.
        /// </summary>
        private void EdittableIniOper_Linia_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableIniOper_Linia.Enabled) 
                        && !this.EdittableIniOper_Linia.ReadOnly) 
                        && this.EdittableIniOper_Linia.IsUserModified))
            {
                this.parentTask.tableIniOper.Linia = this.EdittableIniOper_Linia.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableIniOper_Linia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The row is 876 by 20 pixels. Two-pixel border labels run along the top (y −1) and bottom
        /// (y 19), and vertical separators sit at x 0, 95 and 139, just left of the editors at x 5,
        /// 100 and 144. Every editor starts read-only until InitializeData sets the mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableIniOper_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableIniOper_NrLinii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableIniOper_Linia = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableIniOper_Operator_Operator
            // 
            this.EdittableIniOper_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableIniOper_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableIniOper_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableIniOper_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableIniOper_Operator_Operator.Location = new System.Drawing.Point(5, 3);
            this.EdittableIniOper_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableIniOper_Operator_Operator.Name = "EdittableIniOper_Operator_Operator";
            this.EdittableIniOper_Operator_Operator.ReadOnly = true;
            this.EdittableIniOper_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableIniOper_Operator_Operator.TabIndex = 1;
            this.EdittableIniOper_Operator_Operator.TabStop = true;
            this.EdittableIniOper_Operator_Operator.Enter += new System.EventHandler(this.EdittableIniOper_Operator_Operator_Enter);
            this.EdittableIniOper_Operator_Operator.Validated += new System.EventHandler(this.EdittableIniOper_Operator_Operator_Validated);
            // 
            // EdittableIniOper_NrLinii_Nr_kolejny
            // 
            this.EdittableIniOper_NrLinii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableIniOper_NrLinii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableIniOper_NrLinii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableIniOper_NrLinii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableIniOper_NrLinii_Nr_kolejny.Location = new System.Drawing.Point(100, 3);
            this.EdittableIniOper_NrLinii_Nr_kolejny.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableIniOper_NrLinii_Nr_kolejny.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableIniOper_NrLinii_Nr_kolejny.Name = "EdittableIniOper_NrLinii_Nr_kolejny";
            this.EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly = true;
            this.EdittableIniOper_NrLinii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableIniOper_NrLinii_Nr_kolejny.TabIndex = 2;
            this.EdittableIniOper_NrLinii_Nr_kolejny.TabStop = true;
            this.EdittableIniOper_NrLinii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableIniOper_NrLinii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableIniOper_NrLinii_Nr_kolejny_Enter);
            this.EdittableIniOper_NrLinii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableIniOper_NrLinii_Nr_kolejny_Validated);
            // 
            // EdittableIniOper_Linia
            // 
            this.EdittableIniOper_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableIniOper_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableIniOper_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableIniOper_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableIniOper_Linia.Location = new System.Drawing.Point(144, 3);
            this.EdittableIniOper_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableIniOper_Linia.Name = "EdittableIniOper_Linia";
            this.EdittableIniOper_Linia.ReadOnly = true;
            this.EdittableIniOper_Linia.Size = new System.Drawing.Size(705, 13);
            this.EdittableIniOper_Linia.TabIndex = 3;
            this.EdittableIniOper_Linia.TabStop = true;
            this.EdittableIniOper_Linia.Enter += new System.EventHandler(this.EdittableIniOper_Linia_Enter);
            this.EdittableIniOper_Linia.Validated += new System.EventHandler(this.EdittableIniOper_Linia_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(876, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(876, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 20);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(95, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 20);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(139, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.Controls.Add(this.EdittableIniOper_Operator_Operator);
            this.Controls.Add(this.EdittableIniOper_NrLinii_Nr_kolejny);
            this.Controls.Add(this.EdittableIniOper_Linia);
            this.Size = new System.Drawing.Size(876, 20);
            this.Enter += new System.EventHandler(this.Browse_IniOperTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
