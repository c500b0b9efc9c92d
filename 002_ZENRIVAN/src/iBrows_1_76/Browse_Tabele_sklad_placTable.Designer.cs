namespace ZENRIVAN.iBrows_1_76
{
    using System.Windows.Forms;
    using System.Drawing;
    
	partial class Browse_Tabele_sklad_placTable
	{
		private void InitializeComponent()
		{
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelKod_skladnika = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 18);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(85, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 18);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel8);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(172, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(178, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelData_zmiany
			// 
			this.LabelData_zmiany.AllowBreak = true;
			this.LabelData_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zmiany.Location = new System.Drawing.Point(90, 3);
			this.LabelData_zmiany.Name = "LabelData_zmiany";
			this.LabelData_zmiany.Size = new System.Drawing.Size(66, 13);
			this.LabelData_zmiany.TabIndex = 0;
			this.LabelData_zmiany.TabStop = false;
			this.LabelData_zmiany.Text = "Data_zmiany";
			// 
			// LabelKod_skladnika
			// 
			this.LabelKod_skladnika.AllowBreak = true;
			this.LabelKod_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKod_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika.Location = new System.Drawing.Point(5, 3);
			this.LabelKod_skladnika.Name = "LabelKod_skladnika";
			this.LabelKod_skladnika.Size = new System.Drawing.Size(75, 13);
			this.LabelKod_skladnika.TabIndex = 0;
			this.LabelKod_skladnika.TabStop = false;
			this.LabelKod_skladnika.Text = "Kod_skladnika";
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Size = new System.Drawing.Size(318, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Minimum = 0;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			// 
			// this
			// 
			this.Controls.Add(this.LabelKod_skladnika);
			this.Controls.Add(this.LabelData_zmiany);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
            // 
            // BrowTable
            // 
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(322, 540);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Tabele_sklad_placTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
