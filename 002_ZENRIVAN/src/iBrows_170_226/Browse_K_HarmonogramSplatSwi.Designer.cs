namespace ZENRIVAN.iBrows_170_226
{
	partial class Browse_K_HarmonogramSplatSwi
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

		public KMPRuntime.UI.CursorParkControl recordInitControl = null;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private Browse_K_HarmonogramSplatSwiTable_1 TableBrowse_K_HarmonogramSplatSwi;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_HarmonogramSplatSwi = new Browse_K_HarmonogramSplatSwiTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_K_HarmonogramSplatSwi
			// 
			this.TableBrowse_K_HarmonogramSplatSwi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_HarmonogramSplatSwi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_HarmonogramSplatSwi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_HarmonogramSplatSwi.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_HarmonogramSplatSwi.Name = "TableBrowse_K_HarmonogramSplatSwi";
			this.TableBrowse_K_HarmonogramSplatSwi.Size = new System.Drawing.Size(5194, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_K_HarmonogramSplatSwi
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_K_HarmonogramSplatSwi);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_HarmonogramSplatSwi";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K-HarmonogramSplatSwi";
			this.Click += new System.EventHandler(this.Browse_K_HarmonogramSplatSwi_Click);
			this.Shown += new System.EventHandler(this.Browse_K_HarmonogramSplatSwi_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
