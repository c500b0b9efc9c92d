namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
    partial class Obsluga_wykazuTable_2
    {
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        public KMPRuntime.UI.WideLabel LabelNazwa_miasta;
        public KMPRuntime.UI.WideLabel LabelNazwa_gminy;
        public KMPRuntime.UI.WideLabel LabelOdleglosc;

        private void InitializeComponent()
        {
            this.LabelOdleglosc = new global::KMPRuntime.UI.WideLabel();
            this.LabelNazwa_gminy = new global::KMPRuntime.UI.WideLabel();
            this.LabelNazwa_miasta = new global::KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(160, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(318, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // LabelOdleglosc
            // 
            this.LabelOdleglosc.AllowBreak = true;
            this.LabelOdleglosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdleglosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOdleglosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdleglosc.Location = new System.Drawing.Point(346, 3);
            this.LabelOdleglosc.Name = "LabelOdleglosc";
            this.LabelOdleglosc.Size = new System.Drawing.Size(65, 18);
            this.LabelOdleglosc.TabIndex = 0;
            this.LabelOdleglosc.TabStop = false;
            this.LabelOdleglosc.Text = "Odległość";
            // 
            // LabelNazwa_gminy
            // 
            this.LabelNazwa_gminy.AllowBreak = true;
            this.LabelNazwa_gminy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_gminy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_gminy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_gminy.Location = new System.Drawing.Point(204, 3);
            this.LabelNazwa_gminy.Name = "LabelNazwa_gminy";
            this.LabelNazwa_gminy.Size = new System.Drawing.Size(80, 18);
            this.LabelNazwa_gminy.TabIndex = 0;
            this.LabelNazwa_gminy.TabStop = false;
            this.LabelNazwa_gminy.Text = "Nazwa gminy";
            // 
            // LabelNazwa_miasta
            // 
            this.LabelNazwa_miasta.AllowBreak = true;
            this.LabelNazwa_miasta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_miasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_miasta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_miasta.Location = new System.Drawing.Point(39, 3);
            this.LabelNazwa_miasta.Name = "LabelNazwa_miasta";
            this.LabelNazwa_miasta.Size = new System.Drawing.Size(88, 18);
            this.LabelNazwa_miasta.TabIndex = 0;
            this.LabelNazwa_miasta.TabStop = false;
            this.LabelNazwa_miasta.Text = "Nazwa miasta";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 23);
            this.DataPanel.Size = new System.Drawing.Size(442, 251);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = (System.Int32)0;
            this.DataScroll.Maximum = (System.Int32)1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = (System.Int32)1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Obsluga_wykazuTable_2
            // 
            this.Controls.Add(this.LabelNazwa_miasta);
            this.Controls.Add(this.LabelNazwa_gminy);
            this.Controls.Add(this.LabelOdleglosc);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(16, 16);
            this.Size = new System.Drawing.Size(446, 278);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_2_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
