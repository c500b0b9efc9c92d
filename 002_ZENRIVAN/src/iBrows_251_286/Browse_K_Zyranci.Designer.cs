namespace ZENRIVAN.iBrows_251_286 {
    public partial class Browse_K_Zyranci : System.Windows.Forms.Form {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_251_286 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableK_Zyranci;
        private System.ComponentModel.IContainer components;
        private ZENRIVAN.iBrows_251_286.Browse_K_ZyranciTable TableBrowse_K_Zyranci;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Form Designer generated code
        /// <summary>Required method for Designer support - do not modify
        /// the contents of this method with the code editor.</summary>
        private void InitializeComponent() {
            this.TableBrowse_K_Zyranci = new ZENRIVAN.iBrows_251_286.Browse_K_ZyranciTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //TableBrowse_K_Zyranci
            //
            this.TableBrowse_K_Zyranci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_K_Zyranci.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_K_Zyranci.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_K_Zyranci.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_K_Zyranci.Name = "TableBrowse_K_Zyranci";
            this.TableBrowse_K_Zyranci.Size = new System.Drawing.Size(5328, 294);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Browse_K_Zyranci
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(5332, 307);
            this.Controls.Add(this.TableBrowse_K_Zyranci);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_K_Zyranci";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - K-Zyranci";
            this.Click += new System.EventHandler(this.Browse_K_Zyranci_Click);
            this.Shown += new System.EventHandler(this.Browse_K_Zyranci_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
