/*
 * Shows one row of a browse table: two numeric editors and one text editor, framed by thin labels
 * that act as the row's borders. InitializeData asks the owning table to load the record for a row
 * number and copies its fields into the editors, hiding the row when the table reports no record.
 * Each editor's Enter handler records it as the task's current control. Each Validated handler
 * writes a user-modified value back to the task's record and then runs the task's flow from the
 * control just left to the one now active. Table must be assigned before any handler fires,
 * because every task access goes through it.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using ZENRIVAN.Model;

    public class Browse_ROB_AkceptacjaTableRow : UserControl
    {
        /// <summary>
        /// Read by the Enter handler to tell the table which row to initialize; InitializeData
        /// takes a parameter of the same name and does not assign this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table; stays null until a caller assigns Table.
        /// </summary>
        private Browse_ROB_AkceptacjaTable parentTable;
        public NumberEditor EdittableROB_Akceptacja_Lp_Zapisu;
        public NumberEditor EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_;
        public TextEditor EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;

        public Browse_ROB_AkceptacjaTableRow()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #region Standard properties
        public virtual Browse_ROB_AkceptacjaTable Table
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
        /// Reached only through Table, so any handler that runs while Table is null throws a
        /// NullReferenceException here.
        /// </summary>
        private Browse_ROB_Akceptacja parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        #endregion standard properties
        /// <summary>
        /// Initializes the task record for this row only while the table's database is not yet
        /// initialized and focus is already inside the task. Entering the row at any other time
        /// changes nothing here.
        /// </summary>
        private void Browse_ROB_AkceptacjaTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Shared by the border labels, so a click on the frame gives focus to the row through
        /// Runtime.Focus. That focus can then raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The row is filled and shown only when Table.DataInitialize accepts the row number.
        /// Otherwise it is hidden and its editors keep whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {

                ((TextEditor)(EdittableROB_Akceptacja_Lp_Zapisu)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Lp_Zapisu is widened to decimal before being handed to the numeric editor.
                decimal EdittableROB_Akceptacja_Lp_Zapisu_Value = Table.tableROB_Akceptacja.Lp_Zapisu;
                EdittableROB_Akceptacja_Lp_Zapisu.SetValueIfDifferent(EdittableROB_Akceptacja_Lp_Zapisu_Value);

                ((TextEditor)(EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Konto_anal_ comes from the NrEwidencyjny sub-record rather than from the table's
                // own fields.
                EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(Table.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_);

                // Every editor is read-only in select mode and editable in the other modes.
                EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.SetTextIfDifferent(Table.tableROB_Akceptacja.NrWniosku.Nr_dokumentu);

                this.Visible = true;
            }
            else
            {
                // For example, a row number past the last record leaves this row invisible instead
                // of showing stale values.
                this.Visible = false;
            }
        }

        /// <summary>
        /// The border labels mark selection: FixedSingle when selected, Fixed3D when not, which is
        /// also their style from InitializeComponent.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves only when the task already contains focus. Otherwise selecting a row
                // just redraws its borders and leaves visibility as it is.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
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

       	#region fiber bindings


        /// <summary>
        /// HasControlChanged is checked after CurrentControl is updated. The status line is cleared
        /// only when it reports a change, so re-entering the same editor keeps the current message.
        /// </summary>
        private void EdittableROB_Akceptacja_Lp_Zapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A value reaches the record only when binding is on and the editor is enabled, writable
        /// and changed by the user. The PreviousControl, CurrentControl and flow steps below run in
        /// every case.
        /// </summary>
        private void EdittableROB_Akceptacja_Lp_Zapisu_Validated(object sender, System.EventArgs e)
        {
			if (parentTask.executionControl.BindControls && ((TextEditor)(this.EdittableROB_Akceptacja_Lp_Zapisu)).Enabled && ! ((TextEditor)(this.EdittableROB_Akceptacja_Lp_Zapisu)).ReadOnly && ((TextEditor)(this.EdittableROB_Akceptacja_Lp_Zapisu)).IsUserModified)
            {
                // The editor's decimal Value is cast to long, so any fractional part is dropped
                // before it is stored.
                parentTask.tableROB_Akceptacja.Lp_Zapisu = (long) EdittableROB_Akceptacja_Lp_Zapisu.Value;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow is called, so leaving
            // even a read-only cell still drives the task's flow.
            parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Akceptacja_Lp_Zapisu));
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
        {
			if (parentTask.executionControl.BindControls && ((TextEditor)(this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_)).Enabled && ! ((TextEditor)(this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_)).ReadOnly && ((TextEditor)(this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_)).IsUserModified)
            {
                // Written into the NrEwidencyjny sub-record of the task's table, the same path
                // InitializeData reads from.
                parentTask.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = (long) EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_));
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu_Validated(object sender, System.EventArgs e)
        {
			if (parentTask.executionControl.BindControls && this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Enabled && ! this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.ReadOnly && this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.IsUserModified)
            {
                // The text editor's Text is stored as it stands, with no conversion.
                parentTask.tableROB_Akceptacja.NrWniosku.Nr_dokumentu = ((Control)(this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu));
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Akceptacja_Lp_Zapisu = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Akceptacja_Lp_Zapisu
            // 
            this.EdittableROB_Akceptacja_Lp_Zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Akceptacja_Lp_Zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Akceptacja_Lp_Zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Akceptacja_Lp_Zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Akceptacja_Lp_Zapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Akceptacja_Lp_Zapisu.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableROB_Akceptacja_Lp_Zapisu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Akceptacja_Lp_Zapisu.Name = "EdittableROB_Akceptacja_Lp_Zapisu";
            this.EdittableROB_Akceptacja_Lp_Zapisu.ReadOnly = true;
            this.EdittableROB_Akceptacja_Lp_Zapisu.Size = new System.Drawing.Size(75, 13);
            this.EdittableROB_Akceptacja_Lp_Zapisu.TabIndex = 1;
            this.EdittableROB_Akceptacja_Lp_Zapisu.TabStop = true;
            this.EdittableROB_Akceptacja_Lp_Zapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Akceptacja_Lp_Zapisu.Enter += new System.EventHandler(this.EdittableROB_Akceptacja_Lp_Zapisu_Enter);
            this.EdittableROB_Akceptacja_Lp_Zapisu.Validated += new System.EventHandler(this.EdittableROB_Akceptacja_Lp_Zapisu_Validated);
            // 
            // EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_
            // 
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.HasPadding = true;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point(90, 3);
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Name = "EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_";
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size(75, 13);
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.TabStop = true;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal__Enter);
            this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal__Validated);
            // 
            // EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu
            // 
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Location = new System.Drawing.Point(175, 3);
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Name = "EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu";
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.ReadOnly = true;
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.TabIndex = 3;
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.TabStop = true;
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu_Enter);
            this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(311, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(311, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel7
            // 
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 20);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            // 
            // borderLabel8
            // 
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(85, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 20);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(170, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);


            // 
            // Browse_ROB_AkceptacjaTableRow
            // 
            this.Controls.Add(this.EdittableROB_Akceptacja_Lp_Zapisu);
            this.Controls.Add(this.EdittableROB_Akceptacja_NrEwidencyjny_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Akceptacja_NrWniosku_Nr_dokumentu);
            this.Size = new System.Drawing.Size(311, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_AkceptacjaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
