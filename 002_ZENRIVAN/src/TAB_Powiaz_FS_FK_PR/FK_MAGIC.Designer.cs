#pragma warning disable 1591

namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR {
    using System;
    
    
    /// <summary>
    /// FK_MAGIC class.
    /// </summary>
    public partial class FK_MAGIC : System.Windows.Forms.Form {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelKonto;
        public KMPRuntime.UI.NumberEditor Editv_Synt_Konto_synt_;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_Subs_Konto_subs_;
        public KMPRuntime.UI.TextEditor Editv_Nazwa;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKonto = new KMPRuntime.UI.WideLabel();
            this.Editv_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(390, 39);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // LabelKonto
            this.LabelKonto.AllowBreak = true;
            this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto.Location = new System.Drawing.Point(29, 23);
            this.LabelKonto.Name = "LabelKonto";
            this.LabelKonto.Size = new System.Drawing.Size(35, 18);
            this.LabelKonto.TabIndex = 0;
            this.LabelKonto.TabStop = false;
            this.LabelKonto.Text = "Konto";
            // Editv_Synt_Konto_synt_
            this.Editv_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Synt_Konto_synt_.HasPadding = true;
            this.Editv_Synt_Konto_synt_.Location = new System.Drawing.Point(65, 23);
            this.Editv_Synt_Konto_synt_.Maximum = (new decimal(new int[] {
                        999,
                        0,
                        0,
                        0}));
            this.Editv_Synt_Konto_synt_.Minimum = (new decimal(new int[] {
                        0,
                        0,
                        0,
                        0}));
            this.Editv_Synt_Konto_synt_.Name = "Editv_Synt_Konto_synt_";
            this.Editv_Synt_Konto_synt_.Size = new System.Drawing.Size(28, 18);
            this.Editv_Synt_Konto_synt_.TabIndex = 2;
            this.Editv_Synt_Konto_synt_.TabStop = true;
            this.Editv_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Synt_Konto_synt_.Enter += new System.EventHandler(this.Editv_Synt_Konto_synt__Enter);
            this.Editv_Synt_Konto_synt_.Validated += new System.EventHandler(this.Editv_Synt_Konto_synt__Validated);
            // LabelEmpty_Name
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(95, 23);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // Editv_Subs_Konto_subs_
            this.Editv_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Subs_Konto_subs_.HasPadding = true;
            this.Editv_Subs_Konto_subs_.Location = new System.Drawing.Point(104, 23);
            this.Editv_Subs_Konto_subs_.Maximum = (new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0}));
            this.Editv_Subs_Konto_subs_.Minimum = (new decimal(new int[] {
                        0,
                        0,
                        0,
                        0}));
            this.Editv_Subs_Konto_subs_.Name = "Editv_Subs_Konto_subs_";
            this.Editv_Subs_Konto_subs_.Size = new System.Drawing.Size(35, 18);
            this.Editv_Subs_Konto_subs_.TabIndex = 12;
            this.Editv_Subs_Konto_subs_.TabStop = true;
            this.Editv_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Subs_Konto_subs_.Enter += new System.EventHandler(this.Editv_Subs_Konto_subs__Enter);
            this.Editv_Subs_Konto_subs_.Validated += new System.EventHandler(this.Editv_Subs_Konto_subs__Validated);
            // Editv_Nazwa
            this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Nazwa.Enabled = false;
            this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa.Location = new System.Drawing.Point(171, 23);
            this.Editv_Nazwa.Mask = FK_MAGIC.format_v_Nazwa;
            this.Editv_Nazwa.Name = "Editv_Nazwa";
            this.Editv_Nazwa.Size = new System.Drawing.Size(219, 18);
            this.Editv_Nazwa.TabIndex = 36;
            this.Editv_Nazwa.TabStop = false;
            this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
            this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
            // Button_
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(144, 23);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(241, 65);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 41;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(329, 65);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // FK_MAGIC
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(420, 102);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_Nazwa);
            this.Controls.Add(this.Editv_Subs_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Synt_Konto_synt_);
            this.Controls.Add(this.LabelKonto);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(108, 153);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "FK_MAGIC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dopisz konto FK";
            this.Click += new System.EventHandler(this.FK_MAGIC_Click);
            this.Shown += new System.EventHandler(this.FK_MAGIC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#pragma warning restore 1591
