namespace ZENRIVAN.iBrows_1_76 {
	partial class Browse_Grupy_inwalidzkie {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Browse_Grupy_inwalidzkieTable TableBrowse_Grupy_inwalidzkie;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_Grupy_inwalidzkie = new Browse_Grupy_inwalidzkieTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Grupy_inwalidzkie
			// 
			this.TableBrowse_Grupy_inwalidzkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Grupy_inwalidzkie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Grupy_inwalidzkie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Grupy_inwalidzkie.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Grupy_inwalidzkie.Name = "TableBrowse_Grupy_inwalidzkie";
			this.TableBrowse_Grupy_inwalidzkie.Size = new System.Drawing.Size(576, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Grupy_inwalidzkie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Grupy_inwalidzkie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Grupy_inwalidzkie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Grupy_inwalidzkie";
			this.Click += new System.EventHandler(this.Browse_Grupy_inwalidzkie_Click);
			this.Shown += new System.EventHandler(this.Browse_Grupy_inwalidzkie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
