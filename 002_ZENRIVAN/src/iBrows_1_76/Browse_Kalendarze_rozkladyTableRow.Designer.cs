namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Browse_Kalendarze_rozkladyTableRow : System.Windows.Forms.UserControl
    {

        private void InitializeComponent()
        {
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz = new KMPRuntime.UI.NumberEditor();
            this.EdittableKalendarze_rozklady_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableKalendarze_rozklady_Rodzaj_dnia = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz
            //
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Location = new System.Drawing.Point(5, 3);
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Name = "EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz";
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.ReadOnly = true;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Size = new System.Drawing.Size(19, 13);
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.TabIndex = 1;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.TabStop = true;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Enter += new System.EventHandler(this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz_Enter);
            this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Validated += new System.EventHandler(this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz_Validated);
            //
            // EdittableKalendarze_rozklady_Data
            //
            this.EdittableKalendarze_rozklady_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKalendarze_rozklady_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKalendarze_rozklady_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKalendarze_rozklady_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKalendarze_rozklady_Data.Location = new System.Drawing.Point(125, 3);
            this.EdittableKalendarze_rozklady_Data.Name = "EdittableKalendarze_rozklady_Data";
            this.EdittableKalendarze_rozklady_Data.ReadOnly = true;
            this.EdittableKalendarze_rozklady_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableKalendarze_rozklady_Data.TabIndex = 2;
            this.EdittableKalendarze_rozklady_Data.TabStop = true;
            this.EdittableKalendarze_rozklady_Data.Enter += new System.EventHandler(this.EdittableKalendarze_rozklady_Data_Enter);
            this.EdittableKalendarze_rozklady_Data.Validated += new System.EventHandler(this.EdittableKalendarze_rozklady_Data_Validated);
            //
            // EdittableKalendarze_rozklady_Rodzaj_dnia
            //
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Location = new System.Drawing.Point(212, 3);
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Mask = "U";
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Name = "EdittableKalendarze_rozklady_Rodzaj_dnia";
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.ReadOnly = true;
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Size = new System.Drawing.Size(12, 13);
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.TabIndex = 3;
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.TabStop = true;
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Enter += new System.EventHandler(this.EdittableKalendarze_rozklady_Rodzaj_dnia_Enter);
            this.EdittableKalendarze_rozklady_Rodzaj_dnia.Validated += new System.EventHandler(this.EdittableKalendarze_rozklady_Rodzaj_dnia_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(304, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(304, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel7
            //
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 20);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            //
            // borderLabel8
            //
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new Point(120, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 20);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            //
            // borderLabel9
            //
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new Point(208, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.Controls.Add(this.EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz);
            this.Controls.Add(this.EdittableKalendarze_rozklady_Data);
            this.Controls.Add(this.EdittableKalendarze_rozklady_Rodzaj_dnia);
            this.Size = new System.Drawing.Size(304, 20);
            this.Enter += new System.EventHandler(this.Browse_Kalendarze_rozkladyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Fields

        public int RowNumber;

        public KMPRuntime.UI.NumberEditor EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz;
        public KMPRuntime.UI.DateEditor EdittableKalendarze_rozklady_Data;
        public KMPRuntime.UI.TextEditor EdittableKalendarze_rozklady_Rodzaj_dnia;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;

        #endregion
    }
}
