namespace ZENRIVAN.iBrows_170_226 {
	partial class Browse_SLOW_Rodzaje_zobowiaz {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_Rodzaje_zobowiaz = new Browse_SLOW_Rodzaje_zobowiazTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_Rodzaje_zobowiaz
			// 
			this.TableBrowse_SLOW_Rodzaje_zobowiaz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_Rodzaje_zobowiaz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_Rodzaje_zobowiaz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_Rodzaje_zobowiaz.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_Rodzaje_zobowiaz.Name = "TableBrowse_SLOW_Rodzaje_zobowiaz";
			this.TableBrowse_SLOW_Rodzaje_zobowiaz.Size = new System.Drawing.Size(1469, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_Rodzaje_zobowiaz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_Rodzaje_zobowiaz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_Rodzaje_zobowiaz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW-Rodzaje zobowiaz";
			this.Click += new System.EventHandler(this.Browse_SLOW_Rodzaje_zobowiaz_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_Rodzaje_zobowiaz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	private Browse_SLOW_Rodzaje_zobowiazTable_1 TableBrowse_SLOW_Rodzaje_zobowiaz;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
}
}
