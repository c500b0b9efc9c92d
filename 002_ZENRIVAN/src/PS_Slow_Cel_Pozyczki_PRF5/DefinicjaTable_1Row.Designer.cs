using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using ZENRIVAN.Const;
using Label = System.Windows.Forms.Label;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
    public partial class DefinicjaTable_1Row : System.Windows.Forms.UserControl {
        Label borderLabelTop;
        Label borderLabelBottom;
        Label borderLabel10;
        Label borderLabel11;
        Label borderLabel12;
        /// Component initialize
        private void InitializeComponent() {
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();

            this.SuspendLayout();
            // 
            // EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K
            // 
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Location = new System.Drawing.Point(44, 3);
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Mask = "UUUUUUU";
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K";
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = true;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Size = new System.Drawing.Size(50, 16);
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabIndex = 1;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabStop = true;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter);
            this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated);
            // 
            // EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu
            // 
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enabled = false;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Location = new System.Drawing.Point(115, 3);
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu";
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = true;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Size = new System.Drawing.Size(418, 16);
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabIndex = 2;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabStop = false;
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter);
            this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(4, 3);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(34, 20);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(551, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(551, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(0, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 23);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(40, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 23);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(106, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 23);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);

            // 
            // DefinicjaTable_1Row
            // 
            this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K);
            this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Size = new System.Drawing.Size(551, 23);
            this.Enter += new System.EventHandler(this.DefinicjaTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }    
    }
}
