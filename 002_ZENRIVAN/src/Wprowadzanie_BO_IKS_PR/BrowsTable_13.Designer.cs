using KMPRuntime.Lang;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;


namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	public partial class BrowsTable_13
	{
		private void InitializeComponent() {
			this.LabelKwota_IKS_z_BO = new KMPRuntime.UI.WideLabel();
			this.LabelKategoria = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_Imie = new KMPRuntime.UI.WideLabel();
			this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			this.borderLabel14 = new System.Windows.Forms.Label();
			
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new Point(0,0);
			this.borderLabel14.Size = new Size(2,20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel14);
			
			this.borderLabel15 = new System.Windows.Forms.Label();
			
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new Point(85,0);
			this.borderLabel15.Size = new Size(2,20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel15);
			
			this.borderLabel16 = new System.Windows.Forms.Label();
			
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new Point(436,0);
			this.borderLabel16.Size = new Size(2,20);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel16);
			
			this.borderLabel17 = new System.Windows.Forms.Label();
			
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(495,0);
			this.borderLabel17.Size = new Size(2,20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel17);
			
			// 
			// LabelKwota_IKS_z_BO
			// 
			this.LabelKwota_IKS_z_BO.AllowBreak = true;
			this.LabelKwota_IKS_z_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_IKS_z_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_IKS_z_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_IKS_z_BO.Location = new System.Drawing.Point(501, 3);
			this.LabelKwota_IKS_z_BO.Name = "LabelKwota_IKS_z_BO";
			this.LabelKwota_IKS_z_BO.Size = new System.Drawing.Size(78, 13);
			this.LabelKwota_IKS_z_BO.TabIndex = 0;
			this.LabelKwota_IKS_z_BO.TabStop = false;
			this.LabelKwota_IKS_z_BO.Text = "Kwota IKS z BO";
			// 
			// LabelKategoria
			// 
			this.LabelKategoria.AllowBreak = true;
			this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKategoria.Location = new System.Drawing.Point(442, 3);
			this.LabelKategoria.Name = "LabelKategoria";
			this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
			this.LabelKategoria.TabIndex = 0;
			this.LabelKategoria.TabStop = false;
			this.LabelKategoria.Text = "Kategoria";
			// 
			// LabelNazwisko_Imie
			// 
			this.LabelNazwisko_Imie.AllowBreak = true;
			this.LabelNazwisko_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_Imie.Location = new System.Drawing.Point(89, 3);
			this.LabelNazwisko_Imie.Name = "LabelNazwisko_Imie";
			this.LabelNazwisko_Imie.Size = new System.Drawing.Size(76, 13);
			this.LabelNazwisko_Imie.TabIndex = 0;
			this.LabelNazwisko_Imie.TabStop = false;
			this.LabelNazwisko_Imie.Text = "Nazwisko_Imie";
			// 
			// LabelNr_ewidencyjny
			// 
			this.LabelNr_ewidencyjny.AllowBreak = true;
			this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(4, 3);
			this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
			this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
			this.LabelNr_ewidencyjny.TabIndex = 0;
			this.LabelNr_ewidencyjny.TabStop = false;
			this.LabelNr_ewidencyjny.Text = "Nr ewidencyjny";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0,20);
			this.DataPanel.Size = new Size(596,340);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// BrowsTable_13
			// 
			this.Controls.Add(this.LabelNr_ewidencyjny);
			this.Controls.Add(this.LabelNazwisko_Imie);
			this.Controls.Add(this.LabelKategoria);
			this.Controls.Add(this.LabelKwota_IKS_z_BO);
			this.Controls.Add(this.DataPanel);
			
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(20, 32);
			this.Size = new System.Drawing.Size(600, 364);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_13_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			
			this.SuspendLayout();
			
		}
	}
}
