namespace ZENRIVAN.FS_Wniosek_dyspozycje_PROC
{
	public partial class FS_Wniosek_dyspozycje_PROC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer component container.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.WideLabel LabelNr_wniosku;
		public KMPRuntime.UI.TextEditor EditP_NrWniosku;
		public KMPRuntime.UI.WideLabel LabelNazwisko_imie;
		public KMPRuntime.UI.TextEditor EditP_Nazwisko_imie;
		private FS_Wniosek_dyspozycje_PROCTable TableFS_Wniosek_dyspozycje_PROC;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			this.LabelNr_wniosku = new KMPRuntime.UI.WideLabel();
			this.EditP_NrWniosku = new KMPRuntime.UI.TextEditor();
			this.LabelNazwisko_imie = new KMPRuntime.UI.WideLabel();
			this.EditP_Nazwisko_imie = new KMPRuntime.UI.TextEditor();
			this.TableFS_Wniosek_dyspozycje_PROC = new global::ZENRIVAN.FS_Wniosek_dyspozycje_PROC.FS_Wniosek_dyspozycje_PROCTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelNr_wniosku
			// 
			this.LabelNr_wniosku.AllowBreak = true;
			this.LabelNr_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_wniosku.Location = new System.Drawing.Point(25, 13);
			this.LabelNr_wniosku.Name = "LabelNr_wniosku";
			this.LabelNr_wniosku.Size = new System.Drawing.Size(68, 13);
			this.LabelNr_wniosku.TabIndex = 0;
			this.LabelNr_wniosku.TabStop = false;
			this.LabelNr_wniosku.Text = "Nr wniosku";
			// 
			// EditP_NrWniosku
			// 
			this.EditP_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditP_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditP_NrWniosku.Enabled = false;
			this.EditP_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditP_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditP_NrWniosku.Location = new System.Drawing.Point(98, 13);
			this.EditP_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EditP_NrWniosku.Name = "EditP_NrWniosku";
			this.EditP_NrWniosku.ReadOnly = true;
			this.EditP_NrWniosku.Size = new System.Drawing.Size(114, 16);
			this.EditP_NrWniosku.TabIndex = 2;
			this.EditP_NrWniosku.TabStop = false;
			this.EditP_NrWniosku.Enter += new System.EventHandler(this.EditP_NrWniosku_Enter);
			this.EditP_NrWniosku.Validated += new System.EventHandler(this.EditP_NrWniosku_Validated);
			// 
			// LabelNazwisko_imie
			// 
			this.LabelNazwisko_imie.AllowBreak = true;
			this.LabelNazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_imie.Location = new System.Drawing.Point(230, 13);
			this.LabelNazwisko_imie.Name = "LabelNazwisko_imie";
			this.LabelNazwisko_imie.Size = new System.Drawing.Size(82, 13);
			this.LabelNazwisko_imie.TabIndex = 0;
			this.LabelNazwisko_imie.TabStop = false;
			this.LabelNazwisko_imie.Text = "Nazwisko imie";
			// 
			// EditP_Nazwisko_imie
			// 
			this.EditP_Nazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditP_Nazwisko_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditP_Nazwisko_imie.Enabled = false;
			this.EditP_Nazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditP_Nazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditP_Nazwisko_imie.Location = new System.Drawing.Point(318, 13);
			this.EditP_Nazwisko_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditP_Nazwisko_imie.Name = "EditP_Nazwisko_imie";
			this.EditP_Nazwisko_imie.ReadOnly = true;
			this.EditP_Nazwisko_imie.Size = new System.Drawing.Size(420, 16);
			this.EditP_Nazwisko_imie.TabIndex = 3;
			this.EditP_Nazwisko_imie.TabStop = false;
			this.EditP_Nazwisko_imie.Enter += new System.EventHandler(this.EditP_Nazwisko_imie_Enter);
			this.EditP_Nazwisko_imie.Validated += new System.EventHandler(this.EditP_Nazwisko_imie_Validated);
			// 
			// TableFS_Wniosek_dyspozycje_PROC
			// 
			this.TableFS_Wniosek_dyspozycje_PROC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableFS_Wniosek_dyspozycje_PROC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableFS_Wniosek_dyspozycje_PROC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableFS_Wniosek_dyspozycje_PROC.Location = new System.Drawing.Point(20, 39);
			this.TableFS_Wniosek_dyspozycje_PROC.Name = "TableFS_Wniosek_dyspozycje_PROC";
			this.TableFS_Wniosek_dyspozycje_PROC.Size = new System.Drawing.Size(721, 169);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// FS_Wniosek_dyspozycje_PROC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(762, 232);
			this.Controls.Add(this.TableFS_Wniosek_dyspozycje_PROC);
			this.Controls.Add(this.EditP_Nazwisko_imie);
			this.Controls.Add(this.LabelNazwisko_imie);
			this.Controls.Add(this.EditP_NrWniosku);
			this.Controls.Add(this.LabelNr_wniosku);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "FS_Wniosek_dyspozycje_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FS-Wniosek-dyspozycje";
			this.Click += new System.EventHandler(this.FS_Wniosek_dyspozycje_PROC_Click);
			this.Shown += new System.EventHandler(this.FS_Wniosek_dyspozycje_PROC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
