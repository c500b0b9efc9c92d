namespace ZENRIVAN.iBrows_1_76
{
	partial class Browse_Uklady_Zmian
	{
		private void InitializeComponent()
		{
			this.TableBrowse_Uklady_Zmian = new Browse_Uklady_ZmianTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Uklady_Zmian
			// 
			this.TableBrowse_Uklady_Zmian.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Uklady_Zmian.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Uklady_Zmian.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Uklady_Zmian.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Uklady_Zmian.Name = "TableBrowse_Uklady_Zmian";
			this.TableBrowse_Uklady_Zmian.Size = new System.Drawing.Size(389, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Uklady_Zmian
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Uklady_Zmian);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Uklady_Zmian";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Uklady_Zmian";
			this.Click += new System.EventHandler(this.Browse_Uklady_Zmian_Click);
			this.Shown += new System.EventHandler(this.Browse_Uklady_Zmian_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
