/*
 * One 21 px line of the list, showing a symbol and its description in read-only editors.
 * BrowsTable calls InitializeData with a data row, which reads it through the table's
 * DataInitialize and shows the values or hides the line. BrowsTable also calls SelectRow to mark
 * or focus the line. When the line itself gets focus, it asks the table to select it through
 * TaskRecordInitialize. Focus changes in the editors are reported to the ExecutionControl of the
 * owning Brows.
 */
namespace ZENRIVAN.ParaB_obsluga_parametrow_PR
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.UI;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    /// <summary>
    /// One row of the list of parameter groups (symbol and description), written after
    /// Brows_ParaBazaTableRow; the owning table fills it by row number.
    /// </summary>
    public class BrowsTableRow : System.Windows.Forms.UserControl
    {
        #region Metody konstrukcyjne
        public BrowsTableRow()
        {
            this.InitializeComponent();
        }
        #endregion
        #region Metody

        /// <summary>
        /// Line index within the table (0 to 11), not a data row; the parameter of the same name in
        /// InitializeData is the data row.
        /// </summary>
        public int RowNumber;
        BrowsTable parentTable;
        public virtual BrowsTable Table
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

        Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        } //parentTask

        /// <summary>
        /// Ignored while the table is building its buffers or when the form does not hold focus.
        /// </summary>
        void BrowsTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus == true)                                        //PROCEDURE_CALL_EVENT Inicjowanie rekordu
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        } //BrowsTableRow_Enter

        void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        } //borderLabel_Click

        /// <summary>
        /// A false result from the table hides the line; the editors' text is set only when it
        /// differs.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        { //Initialize
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Symbol_Symbol.SetTextIfDifferent(Table.tableROB_Symbol.Symbol);
                EditOpis.SetTextIfDifferent(Table.tableParametry_BAZA_SterLink1.Opis);
                this.Visible = true;
            }
            else
                this.Visible = false;
        } //InitializeData

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is taken only when the form already holds it, so a refresh in the
                // background does not steal focus.
                if (parentTask.ContainsFocus == true)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Single borders mark the selected line, and 3D borders mark the others.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        } //SelectRow

        #endregion

        #region Neodkryte metody i zmienne

        void Edit_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when focus has moved to a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Both columns are read-only: leaving one only runs the flow.
        /// </summary>
        void Edit_Validated(object sender, System.EventArgs e)
        {
            // The previous and current controls are recorded before the flow runs, since
            // ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The line height of 21 matches the 21 px spacing in BrowsTable, and the editors' x
        /// positions match the header labels. The symbol editor is out of the tab order, while the
        /// description editor takes tab stops.
        /// </summary>
        private void InitializeComponent()
        {
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.EdittableROB_Symbol_Symbol = new KMPRuntime.UI.TextEditor();
            this.EditOpis = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Symbol_Symbol
            // 
            this.EdittableROB_Symbol_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Symbol_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Symbol_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Symbol_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Symbol_Symbol.Location = new System.Drawing.Point(9, 3);
            this.EdittableROB_Symbol_Symbol.Mask = "XXXXXXXXXX";
            this.EdittableROB_Symbol_Symbol.Name = "EdittableROB_Symbol_Symbol";
            this.EdittableROB_Symbol_Symbol.ReadOnly = true;
            this.EdittableROB_Symbol_Symbol.Size = new System.Drawing.Size(85, 18);
            this.EdittableROB_Symbol_Symbol.TabIndex = 5;
            this.EdittableROB_Symbol_Symbol.TabStop = false;
            this.EdittableROB_Symbol_Symbol.Enter += new System.EventHandler(this.Edit_Enter);
            this.EdittableROB_Symbol_Symbol.Validated += new System.EventHandler(this.Edit_Validated);
            // 
            // EditOpis
            // 
            this.EditOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditOpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditOpis.Location = new System.Drawing.Point(106, 3);
            this.EditOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditOpis.Name = "EditOpis";
            this.EditOpis.ReadOnly = true;
            this.EditOpis.Size = new System.Drawing.Size(480, 18);
            this.EditOpis.TabIndex = 20;
            this.EditOpis.TabStop = true;
            this.EditOpis.Enter += new System.EventHandler(this.Edit_Enter);
            this.EditOpis.Validated += new System.EventHandler(this.Edit_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(604, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            this.borderLabelBottom.Size = new System.Drawing.Size(604, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel9
            // 
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 21);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(100, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 21);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // UserControl
            // 
            this.Controls.Add(this.EdittableROB_Symbol_Symbol);
            this.Controls.Add(this.EditOpis);
            this.Size = new System.Drawing.Size(604, 21);
            this.Enter += new System.EventHandler(this.BrowsTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public KMPRuntime.UI.TextEditor EdittableROB_Symbol_Symbol;
        public KMPRuntime.UI.TextEditor EditOpis;
        System.Windows.Forms.Label borderLabelTop;
        System.Windows.Forms.Label borderLabelBottom;
        System.Windows.Forms.Label borderLabel9;
        System.Windows.Forms.Label borderLabel10;
        #endregion Neodkryte metody i zmienne
    }
}
