namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using System.Drawing;
	using System.Windows.Forms;
	
	public partial class BrowsTable_10Row : System.Windows.Forms.UserControl
	{
		
		#region Infrastructure
		
		#region Form
		
		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(29, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_Rok
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Location = new System.Drawing.Point(108, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Name = "EdittableTAB_KwotySwNieopodatkowane_Rok";
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Size = new System.Drawing.Size(35, 15);
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.TabIndex = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_Rok_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_Rok_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Location = new System.Drawing.Point(150, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Name = "EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk";
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Size = new System.Drawing.Size(128, 15);
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TabIndex = 3;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ThousandsSeparator = true;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(308, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(308, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(104, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(146, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// BrowsTable_10Row
			// 
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_Rok);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk);
			this.Size = new System.Drawing.Size(308, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_10Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableTAB_KwotySwNieopodatkowane_Rok;
		public KMPRuntime.UI.NumberEditor EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
		
		#endregion
		
		#endregion
		
		#region Preserved. Not mentioned in ExecutionMetadata
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		
		#endregion
		
	}
}
