/*
 * A WinForms control showing one row of a two-column list: a text editor filled from the table's
 * Nazwa_par_skr_ value and another filled from v_BROWS_wartosc, framed by four thin labels. The
 * owning Brows_ParaBazaTable must be assigned to Table before any handler runs, since every
 * handler reaches the task through it. InitializeData asks the table to load a row and shows or
 * hides the control by the answer, while SelectRow switches the frame style. When an editor is
 * left, a user-changed value is written back to the task, and the task's executionControl gets the
 * previous and current controls and runs its flow.
 */
namespace ZENRIVAN.ParaB_obsluga_PROC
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

    public class Brows_ParaBazaTableRow : System.Windows.Forms.UserControl
    {
        #region Metody konstrukcyjne
        public Brows_ParaBazaTableRow()
        {
            this.InitializeComponent();
        }
        #endregion
        #region Metody

        /// <summary>
        /// Row index handed to TaskRecordInitialize when the row gets focus; nothing in this
        /// control assigns it.
        /// </summary>
        public int RowNumber;
        Brows_ParaBazaTable parentTable;
        public virtual Brows_ParaBazaTable Table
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
        /// Reads through Table, so it throws NullReferenceException while Table is null.
        /// </summary>
        Brows_ParaBaza parentTask
        {
            get
            {
                return Table.parentTask;
            }
        } //parentTask

        void Brows_ParaBazaTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization runs only when the table is not in its dbInit state and focus
            // lies inside the task form.
            if (!Table.dbInit && parentTask.ContainsFocus == true)                                        //PROCEDURE_CALL_EVENT Inicjowanie rekordu
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        } //Brows_ParaBazaTableRow_Enter

        void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focusing the row raises its Enter event, so a click on a border can start record
            // initialization.
            KMPRuntime.Lang.Runtime.Focus(this);
        } //borderLabel_Click

        public virtual void InitializeData(int RowNumber)
        { //Initialize
            // A false result from DataInitialize hides the row and leaves both editors' text
            // unchanged; true fills them from the table's current values and shows it.
            if (Table.DataInitialize(RowNumber))
            {
                string v_e = Table.tableParametry_BAZA.Nazwa_par_skr_;      //USED_BY_ROW Nazwa_par_skr_
                EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(v_e);
                string _e = Table.v_BROWS_wartosc;      //USED_BY_ROW v_BROWS_wartosc
                Editv_BROWS_wartosc.SetTextIfDifferent(_e);
                this.Visible = true;
            }
            else
                this.Visible = false;
        } //InitializeData

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus change only while the task already holds focus; the border
                // style below changes either way.
                if (parentTask.ContainsFocus == true)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives these labels, so unselecting
                // restores the initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        } //SelectRow

        #endregion

        #region Neodkryte metody i zmienne

        #region EdittableParametry_BAZA_Nazwa_par_skr_
        void EdittableParametry_BAZA_Nazwa_par_skr__Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when HasControlChanged reports a change after
            // this assignment.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        } //EdittableParametry_BAZA_Nazwa_par_skr__Enter

        void EdittableParametry_BAZA_Nazwa_par_skr__Validated(object sender, System.EventArgs e)
        {
            // InitializeComponent creates this editor read-only, so this write-back happens only
            // after ReadOnly is cleared.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nazwa_par_skr_.Enabled && !EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly && EdittableParametry_BAZA_Nazwa_par_skr_.IsUserModified)
                parentTask.tableParametry_BAZA.Nazwa_par_skr_ = EdittableParametry_BAZA_Nazwa_par_skr_.Text;
            // PreviousControl is set to the editor being left, then CurrentControl to the newly
            // active control, before ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nazwa_par_skr_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        } //EdittableParametry_BAZA_Nazwa_par_skr__Validated
        #endregion EdittableParametry_BAZA_Nazwa_par_skr_

        #region Editv_BROWS_wartosc
        void Editv_BROWS_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        } //Editv_BROWS_wartosc_Enter

        void Editv_BROWS_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same rule as the other editor; this one also starts disabled, so Enabled must be set
            // as well.
            if (parentTask.executionControl.BindControls && Editv_BROWS_wartosc.Enabled && !Editv_BROWS_wartosc.ReadOnly && Editv_BROWS_wartosc.IsUserModified)
                parentTask.v_BROWS_wartosc = Editv_BROWS_wartosc.Text;
            parentTask.executionControl.PreviousControl = Editv_BROWS_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        } //Editv_BROWS_wartosc_Validated
        #endregion Editv_BROWS_wartosc

        /// <summary>
        /// The row is 604 by 21 pixels; a vertical label at x 310 separates the editor at x 9 from
        /// the one at x 316. Only the first editor is a tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.EdittableParametry_BAZA_Nazwa_par_skr_ = new KMPRuntime.UI.TextEditor();
            this.Editv_BROWS_wartosc = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableParametry_BAZA_Nazwa_par_skr_
            // 
            this.EdittableParametry_BAZA_Nazwa_par_skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Nazwa_par_skr_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Location = new System.Drawing.Point(9, 3);
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Name = "EdittableParametry_BAZA_Nazwa_par_skr_";
            this.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = true;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Size = new System.Drawing.Size(290, 18);
            this.EdittableParametry_BAZA_Nazwa_par_skr_.TabIndex = 5;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.TabStop = true;
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Enter += new System.EventHandler(this.EdittableParametry_BAZA_Nazwa_par_skr__Enter);
            this.EdittableParametry_BAZA_Nazwa_par_skr_.Validated += new System.EventHandler(this.EdittableParametry_BAZA_Nazwa_par_skr__Validated);
            // 
            // Editv_BROWS_wartosc
            // 
            this.Editv_BROWS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_BROWS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_BROWS_wartosc.Enabled = false;
            this.Editv_BROWS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_BROWS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_BROWS_wartosc.Location = new System.Drawing.Point(316, 3);
            this.Editv_BROWS_wartosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_BROWS_wartosc.Name = "Editv_BROWS_wartosc";
            this.Editv_BROWS_wartosc.ReadOnly = true;
            this.Editv_BROWS_wartosc.Size = new System.Drawing.Size(269, 18);
            this.Editv_BROWS_wartosc.TabIndex = 20;
            this.Editv_BROWS_wartosc.TabStop = false;
            this.Editv_BROWS_wartosc.Enter += new System.EventHandler(this.Editv_BROWS_wartosc_Enter);
            this.Editv_BROWS_wartosc.Validated += new System.EventHandler(this.Editv_BROWS_wartosc_Validated);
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
            this.borderLabel10.Location = new System.Drawing.Point(310, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 21);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // UserControl
            // 
            this.Controls.Add(this.EdittableParametry_BAZA_Nazwa_par_skr_);
            this.Controls.Add(this.Editv_BROWS_wartosc);
            this.Size = new System.Drawing.Size(604, 21);
            this.Enter += new System.EventHandler(this.Brows_ParaBazaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Nazwa_par_skr_;
        public KMPRuntime.UI.TextEditor Editv_BROWS_wartosc;
        System.Windows.Forms.Label borderLabelTop;
        System.Windows.Forms.Label borderLabelBottom;
        System.Windows.Forms.Label borderLabel9;
        System.Windows.Forms.Label borderLabel10;
        #endregion Neodkryte metody i zmienne
    }
}
