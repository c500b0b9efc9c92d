namespace ZENRIVAN.iBrows_251_286
{
    partial class Browse_SLOW_Rodzaje_swiadcze {
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private Browse_SLOW_Rodzaje_swiadczeTable TableBrowse_SLOW_Rodzaje_swiadcze;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_Rodzaje_swiadcze = new ZENRIVAN.iBrows_251_286.Browse_SLOW_Rodzaje_swiadczeTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_SLOW_Rodzaje_swiadcze
            //
            this.TableBrowse_SLOW_Rodzaje_swiadcze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_Rodzaje_swiadcze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_Rodzaje_swiadcze.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_Rodzaje_swiadcze.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_Rodzaje_swiadcze.Name = "TableBrowse_SLOW_Rodzaje_swiadcze";
            this.TableBrowse_SLOW_Rodzaje_swiadcze.Size = new System.Drawing.Size(3980, 294);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_SLOW_Rodzaje_swiadcze
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(3985, 307);
            this.Controls.Add(this.TableBrowse_SLOW_Rodzaje_swiadcze);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_Rodzaje_swiadcze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW-Rodzaje swiadcze";
            this.Click += new System.EventHandler(this.Browse_SLOW_Rodzaje_swiadcze_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_Rodzaje_swiadcze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
