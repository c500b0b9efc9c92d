using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
    public class BrowseTableRow : System.Windows.Forms.UserControl {
        public int RowNumber;
        private BrowseTable parentTable;
        public KMPRuntime.UI.NumberEditor EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_K_O_P_Nazwisko_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableROB_K_O_P_Imie_pierwsze_K_Imie;
        public KMPRuntime.UI.TextEditor EdittableROB_K_O_P_Nazwisko_i_imiona;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;
        private System.Windows.Forms.Label borderLabel12;

        public BrowseTableRow() {
            InitializeComponent();
        }

        public virtual BrowseTable Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse parentTask {
            get { return Table.parentTask; }
        }

        private void BrowseTableRow_Enter(object sender, EventArgs ea) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs ea) {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.SetValueIfDifferent(Table.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_);
                EdittableROB_K_O_P_Nazwisko_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_K_O_P_Nazwisko_Nazwa.SetTextIfDifferent(Table.tableROB_K_O_P_.Nazwisko.Nazwa);
                EdittableROB_K_O_P_Imie_pierwsze_K_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_K_O_P_Imie_pierwsze_K_Imie.SetTextIfDifferent(Table.tableROB_K_O_P_.Imie_pierwsze.K_Imie);
                EdittableROB_K_O_P_Nazwisko_i_imiona.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_K_O_P_Nazwisko_i_imiona.SetTextIfDifferent(Table.tableROB_K_O_P_.Nazwisko_i_imiona);
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        private void EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal__Enter(object sender, EventArgs ea) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal__Validated(object sender, EventArgs ea) {
            if (parentTask.executionControl.BindControls && 
                EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Enabled && !EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.ReadOnly &&
                EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.IsUserModified) {
                parentTask.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = (long) EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_K_O_P_Nazwisko_Nazwa_Enter(object sender, EventArgs ea) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_K_O_P_Nazwisko_Nazwa_Validated(object sender, EventArgs ea) {
            if (parentTask.executionControl.BindControls && 
                EdittableROB_K_O_P_Nazwisko_Nazwa.Enabled && !EdittableROB_K_O_P_Nazwisko_Nazwa.ReadOnly &&
                EdittableROB_K_O_P_Nazwisko_Nazwa.IsUserModified) {
                parentTask.tableROB_K_O_P_.Nazwisko.Nazwa = EdittableROB_K_O_P_Nazwisko_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_K_O_P_Nazwisko_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_K_O_P_Imie_pierwsze_K_Imie_Enter(object sender, EventArgs ea) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_K_O_P_Imie_pierwsze_K_Imie_Validated(object sender, EventArgs ea) {
            if (parentTask.executionControl.BindControls && 
                EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Enabled && !EdittableROB_K_O_P_Imie_pierwsze_K_Imie.ReadOnly &&
                EdittableROB_K_O_P_Imie_pierwsze_K_Imie.IsUserModified) {
                parentTask.tableROB_K_O_P_.Imie_pierwsze.K_Imie = EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_K_O_P_Imie_pierwsze_K_Imie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void EdittableROB_K_O_P_Nazwisko_i_imiona_Enter(object sender, EventArgs ea) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged() ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_K_O_P_Nazwisko_i_imiona_Validated(object sender, EventArgs ea) {
            if (parentTask.executionControl.BindControls && 
                EdittableROB_K_O_P_Nazwisko_i_imiona.Enabled && !EdittableROB_K_O_P_Nazwisko_i_imiona.ReadOnly &&
                EdittableROB_K_O_P_Nazwisko_i_imiona.IsUserModified) {
                parentTask.tableROB_K_O_P_.Nazwisko_i_imiona = EdittableROB_K_O_P_Nazwisko_i_imiona.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_K_O_P_Nazwisko_i_imiona;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        private void InitializeComponent() {
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_K_O_P_Nazwisko_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_K_O_P_Nazwisko_i_imiona = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_
            // 
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.HasPadding = true;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Name = "EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_";
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.ReadOnly = true;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Size = new System.Drawing.Size(95, 13);
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.TabIndex = 1;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.TabStop = true;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal__Enter);
            this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal__Validated);
            // 
            // EdittableROB_K_O_P_Nazwisko_Nazwa
            // 
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Location = new System.Drawing.Point(119, 3);
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Name = "EdittableROB_K_O_P_Nazwisko_Nazwa";
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.ReadOnly = true;
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.TabIndex = 2;
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.TabStop = true;
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Enter += new System.EventHandler(this.EdittableROB_K_O_P_Nazwisko_Nazwa_Enter);
            this.EdittableROB_K_O_P_Nazwisko_Nazwa.Validated += new System.EventHandler(this.EdittableROB_K_O_P_Nazwisko_Nazwa_Validated);
            // 
            // EdittableROB_K_O_P_Imie_pierwsze_K_Imie
            // 
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Location = new System.Drawing.Point(344, 3);
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Mask = "UXXXXXXXXXXX";
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Name = "EdittableROB_K_O_P_Imie_pierwsze_K_Imie";
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.ReadOnly = true;
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Size = new System.Drawing.Size(90, 13);
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.TabIndex = 3;
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.TabStop = true;
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Enter += new System.EventHandler(this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie_Enter);
            this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.Validated += new System.EventHandler(this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie_Validated);
            // 
            // EdittableROB_K_O_P_Nazwisko_i_imiona
            // 
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Location = new System.Drawing.Point(444, 3);
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Name = "EdittableROB_K_O_P_Nazwisko_i_imiona";
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.ReadOnly = true;
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Size = new System.Drawing.Size(355, 13);
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.TabIndex = 4;
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.TabStop = true;
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Enter += new System.EventHandler(this.EdittableROB_K_O_P_Nazwisko_i_imiona_Enter);
            this.EdittableROB_K_O_P_Nazwisko_i_imiona.Validated += new System.EventHandler(this.EdittableROB_K_O_P_Nazwisko_i_imiona_Validated);
            // 
            // border
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(826, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(826, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabelBottom);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel9);
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(114, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 20);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel10);
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(339, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel11);
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(439, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel12);
            this.Controls.Add(this.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_);
            this.Controls.Add(this.EdittableROB_K_O_P_Nazwisko_Nazwa);
            this.Controls.Add(this.EdittableROB_K_O_P_Imie_pierwsze_K_Imie);
            this.Controls.Add(this.EdittableROB_K_O_P_Nazwisko_i_imiona);
            this.Size = new System.Drawing.Size(826, 20);
            this.Enter += new EventHandler(BrowseTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
