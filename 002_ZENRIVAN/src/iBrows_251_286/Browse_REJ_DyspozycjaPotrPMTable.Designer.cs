#pragma warning disable 1591

namespace ZENRIVAN.iBrows_251_286
{
    partial class Browse_REJ_DyspozycjaPotrPMTable
    {
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrDyspozycji;
        public KMPRuntime.UI.WideLabel LabelTypPozyczkiPlace;
        public KMPRuntime.UI.WideLabel LabelDataSplatyOd;
        public KMPRuntime.UI.WideLabel LabelDataSplatyDo;
        public KMPRuntime.UI.WideLabel LabelDataUtworzenia;
        public KMPRuntime.UI.WideLabel LabelOperatorUtworzyl;
        public KMPRuntime.UI.WideLabel LabelDataAkceptacji;
        public KMPRuntime.UI.WideLabel LabelOperatorAkceptujacy;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA10_1;
        public KMPRuntime.UI.WideLabel LabelA10_2;
        public KMPRuntime.UI.WideLabel LabelA10_3;
        public KMPRuntime.UI.WideLabel LabelA10_4;
        public KMPRuntime.UI.WideLabel LabelA10_5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        #region Component Designer generated code

        private void InitializeComponent() 
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorAkceptujacy = new KMPRuntime.UI.WideLabel();
            this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorUtworzyl = new KMPRuntime.UI.WideLabel();
            this.LabelDataUtworzenia = new KMPRuntime.UI.WideLabel();
            this.LabelDataSplatyDo = new KMPRuntime.UI.WideLabel();
            this.LabelDataSplatyOd = new KMPRuntime.UI.WideLabel();
            this.LabelTypPozyczkiPlace = new KMPRuntime.UI.WideLabel();
            this.LabelNrDyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            this.borderLabel51 = new System.Windows.Forms.Label();

            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(0, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel51);

            this.borderLabel52 = new System.Windows.Forms.Label();

            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(42, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel52);

            this.borderLabel53 = new System.Windows.Forms.Label();

            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(124, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel53);

            this.borderLabel54 = new System.Windows.Forms.Label();

            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(226, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel54);

            this.borderLabel55 = new System.Windows.Forms.Label();

            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(308, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel55);

            this.borderLabel56 = new System.Windows.Forms.Label();

            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(389, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel56);

            this.borderLabel57 = new System.Windows.Forms.Label();

            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(480, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel57);

            this.borderLabel58 = new System.Windows.Forms.Label();

            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(576, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel58);

            this.borderLabel59 = new System.Windows.Forms.Label();

            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(664, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel59);

            this.borderLabel60 = new System.Windows.Forms.Label();

            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(779, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel60);

            this.borderLabel61 = new System.Windows.Forms.Label();

            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(806, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel61);

            this.borderLabel62 = new System.Windows.Forms.Label();

            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(834, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel62);

            this.borderLabel63 = new System.Windows.Forms.Label();

            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(861, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel63);

            this.borderLabel64 = new System.Windows.Forms.Label();

            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(889, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel64);

            this.borderLabel65 = new System.Windows.Forms.Label();

            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(916, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel65);

            this.borderLabel66 = new System.Windows.Forms.Label();

            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1001, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel66);

            this.borderLabel67 = new System.Windows.Forms.Label();

            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1086, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel67);

            this.borderLabel68 = new System.Windows.Forms.Label();

            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1171, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel68);

            this.borderLabel69 = new System.Windows.Forms.Label();

            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1256, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel69);

            this.borderLabel70 = new System.Windows.Forms.Label();

            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1341, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel70);

            this.borderLabel71 = new System.Windows.Forms.Label();

            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1422, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel71);

            this.borderLabel72 = new System.Windows.Forms.Label();

            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1504, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel72);

            this.borderLabel73 = new System.Windows.Forms.Label();

            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1585, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel73);

            this.borderLabel74 = new System.Windows.Forms.Label();

            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1666, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel74);

            this.borderLabel75 = new System.Windows.Forms.Label();

            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1751, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel75);

            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(1756, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";

            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(1671, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";

            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(1590, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";

            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(1509, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";

            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(1428, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";

            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(1346, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";

            this.LabelA10_5.AllowBreak = true;
            this.LabelA10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_5.Location = new System.Drawing.Point(1261, 3);
            this.LabelA10_5.Name = "LabelA10_5";
            this.LabelA10_5.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_5.TabIndex = 0;
            this.LabelA10_5.TabStop = false;
            this.LabelA10_5.Text = "A10_5";

            this.LabelA10_4.AllowBreak = true;
            this.LabelA10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_4.Location = new System.Drawing.Point(1176, 3);
            this.LabelA10_4.Name = "LabelA10_4";
            this.LabelA10_4.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_4.TabIndex = 0;
            this.LabelA10_4.TabStop = false;
            this.LabelA10_4.Text = "A10_4";

            this.LabelA10_3.AllowBreak = true;
            this.LabelA10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_3.Location = new System.Drawing.Point(1091, 3);
            this.LabelA10_3.Name = "LabelA10_3";
            this.LabelA10_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_3.TabIndex = 0;
            this.LabelA10_3.TabStop = false;
            this.LabelA10_3.Text = "A10_3";

            this.LabelA10_2.AllowBreak = true;
            this.LabelA10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_2.Location = new System.Drawing.Point(1006, 3);
            this.LabelA10_2.Name = "LabelA10_2";
            this.LabelA10_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_2.TabIndex = 0;
            this.LabelA10_2.TabStop = false;
            this.LabelA10_2.Text = "A10_2";

            this.LabelA10_1.AllowBreak = true;
            this.LabelA10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_1.Location = new System.Drawing.Point(921, 3);
            this.LabelA10_1.Name = "LabelA10_1";
            this.LabelA10_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_1.TabIndex = 0;
            this.LabelA10_1.TabStop = false;
            this.LabelA10_1.Text = "A10_1";

            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(894, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";

            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(866, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";

            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(839, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";

            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(811, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";

            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(784, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";

            this.LabelOperatorAkceptujacy.AllowBreak = true;
            this.LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorAkceptujacy.Location = new System.Drawing.Point(669, 3);
            this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
            this.LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
            this.LabelOperatorAkceptujacy.TabIndex = 0;
            this.LabelOperatorAkceptujacy.TabStop = false;
            this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";

            this.LabelDataAkceptacji.AllowBreak = true;
            this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataAkceptacji.Location = new System.Drawing.Point(581, 3);
            this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
            this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
            this.LabelDataAkceptacji.TabIndex = 0;
            this.LabelDataAkceptacji.TabStop = false;
            this.LabelDataAkceptacji.Text = "DataAkceptacji";

            this.LabelOperatorUtworzyl.AllowBreak = true;
            this.LabelOperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorUtworzyl.Location = new System.Drawing.Point(485, 3);
            this.LabelOperatorUtworzyl.Name = "LabelOperatorUtworzyl";
            this.LabelOperatorUtworzyl.Size = new System.Drawing.Size(86, 13);
            this.LabelOperatorUtworzyl.TabIndex = 0;
            this.LabelOperatorUtworzyl.TabStop = false;
            this.LabelOperatorUtworzyl.Text = "OperatorUtworzyl";

            this.LabelDataUtworzenia.AllowBreak = true;
            this.LabelDataUtworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataUtworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataUtworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataUtworzenia.Location = new System.Drawing.Point(394, 3);
            this.LabelDataUtworzenia.Name = "LabelDataUtworzenia";
            this.LabelDataUtworzenia.Size = new System.Drawing.Size(81, 13);
            this.LabelDataUtworzenia.TabIndex = 0;
            this.LabelDataUtworzenia.TabStop = false;
            this.LabelDataUtworzenia.Text = "DataUtworzenia";

            this.LabelDataSplatyDo.AllowBreak = true;
            this.LabelDataSplatyDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataSplatyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataSplatyDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataSplatyDo.Location = new System.Drawing.Point(312, 3);
            this.LabelDataSplatyDo.Name = "LabelDataSplatyDo";
            this.LabelDataSplatyDo.Size = new System.Drawing.Size(71, 13);
            this.LabelDataSplatyDo.TabIndex = 0;
            this.LabelDataSplatyDo.TabStop = false;
            this.LabelDataSplatyDo.Text = "DataSplatyDo";

            this.LabelDataSplatyOd.AllowBreak = true;
            this.LabelDataSplatyOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataSplatyOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataSplatyOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataSplatyOd.Location = new System.Drawing.Point(231, 3);
            this.LabelDataSplatyOd.Name = "LabelDataSplatyOd";
            this.LabelDataSplatyOd.Size = new System.Drawing.Size(71, 13);
            this.LabelDataSplatyOd.TabIndex = 0;
            this.LabelDataSplatyOd.TabStop = false;
            this.LabelDataSplatyOd.Text = "DataSplatyOd";

            this.LabelTypPozyczkiPlace.AllowBreak = true;
            this.LabelTypPozyczkiPlace.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypPozyczkiPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypPozyczkiPlace.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypPozyczkiPlace.Location = new System.Drawing.Point(129, 3);
            this.LabelTypPozyczkiPlace.Name = "LabelTypPozyczkiPlace";
            this.LabelTypPozyczkiPlace.Size = new System.Drawing.Size(92, 13);
            this.LabelTypPozyczkiPlace.TabIndex = 0;
            this.LabelTypPozyczkiPlace.TabStop = false;
            this.LabelTypPozyczkiPlace.Text = "TypPozyczkiPlace";

            this.LabelNrDyspozycji.AllowBreak = true;
            this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDyspozycji.Location = new System.Drawing.Point(48, 3);
            this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
            this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
            this.LabelNrDyspozycji.TabIndex = 0;
            this.LabelNrDyspozycji.TabStop = false;
            this.LabelNrDyspozycji.Text = "NrDyspozycji";

            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";

            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18); 
            this.DataPanel.Size = new System.Drawing.Size(1856, 272);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrDyspozycji);
            this.Controls.Add(this.LabelTypPozyczkiPlace);
            this.Controls.Add(this.LabelDataSplatyOd);
            this.Controls.Add(this.LabelDataSplatyDo);
            this.Controls.Add(this.LabelDataUtworzenia);
            this.Controls.Add(this.LabelOperatorUtworzyl);
            this.Controls.Add(this.LabelDataAkceptacji);
            this.Controls.Add(this.LabelOperatorAkceptujacy);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA10_1);
            this.Controls.Add(this.LabelA10_2);
            this.Controls.Add(this.LabelA10_3);
            this.Controls.Add(this.LabelA10_4);
            this.Controls.Add(this.LabelA10_5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13); 
            this.Size = new System.Drawing.Size(1860, 294);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_REJ_DyspozycjaPotrPMTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();

        }

        #endregion
    }
}
