namespace ZENRIVAN.iBrows_1_76
{
    partial class Browse_Licen_na_PROCEDURY
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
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
            this.TableBrowse_Licen_na_PROCEDURY = new Browse_Licen_na_PROCEDURYTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.TableBrowse_Licen_na_PROCEDURY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Licen_na_PROCEDURY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Licen_na_PROCEDURY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Licen_na_PROCEDURY.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Licen_na_PROCEDURY.Name = "TableBrowse_Licen_na_PROCEDURY";
            this.TableBrowse_Licen_na_PROCEDURY.Size = new System.Drawing.Size(1965, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Licen_na_PROCEDURY
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Licen_na_PROCEDURY);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Licen_na_PROCEDURY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Licen__na_PROCEDURY";
            this.Click += new System.EventHandler(this.Browse_Licen_na_PROCEDURY_Click);
            this.Shown += new System.EventHandler(this.Browse_Licen_na_PROCEDURY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }


        #endregion
        //VIEW TableBrowse_Licen_na_PROCEDURY
        private Browse_Licen_na_PROCEDURYTable TableBrowse_Licen_na_PROCEDURY;
        //CONTROL recordInitControl
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        //CONTROL recordFinalizeControl
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
