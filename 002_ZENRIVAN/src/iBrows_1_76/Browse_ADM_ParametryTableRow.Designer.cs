namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_ADM_ParametryTableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Firma_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Firma_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Firma_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Miasto = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Poczta = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Ulica = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Infra1 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku = new KMPRuntime.UI.NumberEditor();
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_DEF_Szer_Pica = new KMPRuntime.UI.NumberEditor();
            this.EdittableADM_Parametry_DEF_Szer_Elite = new KMPRuntime.UI.NumberEditor();
            this.EdittableADM_Parametry_DEF_Szer_C_Pica = new KMPRuntime.UI.NumberEditor();
            this.EdittableADM_Parametry_DEF_Szer_C_Elite = new KMPRuntime.UI.NumberEditor();
            this.EdittableADM_Parametry_Program_1_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_2_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_3_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_4_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_5_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_6_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_7_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_8_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_9_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_10_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_11_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_12_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_13_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_14_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_Parametry_Program_15_Program_INFRA = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableADM_Parametry_K_TEMP_Pelny_plik
            // 
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Location = new System.Drawing.Point(5, 3);
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Name = "EdittableADM_Parametry_K_TEMP_Pelny_plik";
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.ReadOnly = true;
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.TabIndex = 1;
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.TabStop = true;
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Enter += new System.EventHandler(this.EdittableADM_Parametry_K_TEMP_Pelny_plik_Enter);
            this.EdittableADM_Parametry_K_TEMP_Pelny_plik.Validated += new System.EventHandler(this.EdittableADM_Parametry_K_TEMP_Pelny_plik_Validated);
            // 
            // EdittableADM_Parametry_K_WYDRUKI_Pelny_plik
            // 
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Location = new System.Drawing.Point(720, 3);
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Name = "EdittableADM_Parametry_K_WYDRUKI_Pelny_plik";
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.ReadOnly = true;
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.TabIndex = 2;
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.TabStop = true;
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Enter += new System.EventHandler(this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik_Enter);
            this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.Validated += new System.EventHandler(this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik_Validated);
            // 
            // EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik
            // 
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Location = new System.Drawing.Point(1435, 3);
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Name = "EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik";
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.ReadOnly = true;
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.TabIndex = 3;
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.TabStop = true;
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Enter += new System.EventHandler(this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik_Enter);
            this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.Validated += new System.EventHandler(this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik_Validated);
            // 
            // EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik
            // 
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Location = new System.Drawing.Point(2150, 3);
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Name = "EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik";
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.ReadOnly = true;
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.TabIndex = 4;
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.TabStop = true;
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Enter += new System.EventHandler(this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik_Enter);
            this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.Validated += new System.EventHandler(this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik_Validated);
            // 
            // EdittableADM_Parametry_SYSTEM_System_operacyjny
            // 
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Location = new System.Drawing.Point(2865, 3);
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Mask = "U";
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Name = "EdittableADM_Parametry_SYSTEM_System_operacyjny";
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.ReadOnly = true;
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Size = new System.Drawing.Size(12, 13);
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.TabIndex = 5;
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.TabStop = true;
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Enter += new System.EventHandler(this.EdittableADM_Parametry_SYSTEM_System_operacyjny_Enter);
            this.EdittableADM_Parametry_SYSTEM_System_operacyjny.Validated += new System.EventHandler(this.EdittableADM_Parametry_SYSTEM_System_operacyjny_Validated);
            // 
            // EdittableADM_Parametry_INFRA
            // 
            this.EdittableADM_Parametry_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_INFRA.Location = new System.Drawing.Point(2924, 3);
            this.EdittableADM_Parametry_INFRA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_INFRA.Name = "EdittableADM_Parametry_INFRA";
            this.EdittableADM_Parametry_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_INFRA.Size = new System.Drawing.Size(355, 13);
            this.EdittableADM_Parametry_INFRA.TabIndex = 6;
            this.EdittableADM_Parametry_INFRA.TabStop = true;
            this.EdittableADM_Parametry_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_INFRA_Enter);
            this.EdittableADM_Parametry_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Firma_1
            // 
            this.EdittableADM_Parametry_Firma_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Firma_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Firma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Firma_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Firma_1.Location = new System.Drawing.Point(3289, 3);
            this.EdittableADM_Parametry_Firma_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Firma_1.Name = "EdittableADM_Parametry_Firma_1";
            this.EdittableADM_Parametry_Firma_1.ReadOnly = true;
            this.EdittableADM_Parametry_Firma_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Firma_1.TabIndex = 7;
            this.EdittableADM_Parametry_Firma_1.TabStop = true;
            this.EdittableADM_Parametry_Firma_1.Enter += new System.EventHandler(this.EdittableADM_Parametry_Firma_1_Enter);
            this.EdittableADM_Parametry_Firma_1.Validated += new System.EventHandler(this.EdittableADM_Parametry_Firma_1_Validated);
            // 
            // EdittableADM_Parametry_Firma_2
            // 
            this.EdittableADM_Parametry_Firma_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Firma_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Firma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Firma_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Firma_2.Location = new System.Drawing.Point(3514, 3);
            this.EdittableADM_Parametry_Firma_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Firma_2.Name = "EdittableADM_Parametry_Firma_2";
            this.EdittableADM_Parametry_Firma_2.ReadOnly = true;
            this.EdittableADM_Parametry_Firma_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Firma_2.TabIndex = 8;
            this.EdittableADM_Parametry_Firma_2.TabStop = true;
            this.EdittableADM_Parametry_Firma_2.Enter += new System.EventHandler(this.EdittableADM_Parametry_Firma_2_Enter);
            this.EdittableADM_Parametry_Firma_2.Validated += new System.EventHandler(this.EdittableADM_Parametry_Firma_2_Validated);
            // 
            // EdittableADM_Parametry_Firma_3
            // 
            this.EdittableADM_Parametry_Firma_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Firma_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Firma_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Firma_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Firma_3.Location = new System.Drawing.Point(3739, 3);
            this.EdittableADM_Parametry_Firma_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Firma_3.Name = "EdittableADM_Parametry_Firma_3";
            this.EdittableADM_Parametry_Firma_3.ReadOnly = true;
            this.EdittableADM_Parametry_Firma_3.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Firma_3.TabIndex = 9;
            this.EdittableADM_Parametry_Firma_3.TabStop = true;
            this.EdittableADM_Parametry_Firma_3.Enter += new System.EventHandler(this.EdittableADM_Parametry_Firma_3_Enter);
            this.EdittableADM_Parametry_Firma_3.Validated += new System.EventHandler(this.EdittableADM_Parametry_Firma_3_Validated);
            // 
            // EdittableADM_Parametry_Miasto
            // 
            this.EdittableADM_Parametry_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Miasto.Location = new System.Drawing.Point(3964, 3);
            this.EdittableADM_Parametry_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Miasto.Name = "EdittableADM_Parametry_Miasto";
            this.EdittableADM_Parametry_Miasto.ReadOnly = true;
            this.EdittableADM_Parametry_Miasto.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Miasto.TabIndex = 10;
            this.EdittableADM_Parametry_Miasto.TabStop = true;
            this.EdittableADM_Parametry_Miasto.Enter += new System.EventHandler(this.EdittableADM_Parametry_Miasto_Enter);
            this.EdittableADM_Parametry_Miasto.Validated += new System.EventHandler(this.EdittableADM_Parametry_Miasto_Validated);
            // 
            // EdittableADM_Parametry_Poczta
            // 
            this.EdittableADM_Parametry_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Poczta.Location = new System.Drawing.Point(4189, 3);
            this.EdittableADM_Parametry_Poczta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Poczta.Name = "EdittableADM_Parametry_Poczta";
            this.EdittableADM_Parametry_Poczta.ReadOnly = true;
            this.EdittableADM_Parametry_Poczta.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Poczta.TabIndex = 11;
            this.EdittableADM_Parametry_Poczta.TabStop = true;
            this.EdittableADM_Parametry_Poczta.Enter += new System.EventHandler(this.EdittableADM_Parametry_Poczta_Enter);
            this.EdittableADM_Parametry_Poczta.Validated += new System.EventHandler(this.EdittableADM_Parametry_Poczta_Validated);
            // 
            // EdittableADM_Parametry_Ulica
            // 
            this.EdittableADM_Parametry_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Ulica.Location = new System.Drawing.Point(4414, 3);
            this.EdittableADM_Parametry_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Ulica.Name = "EdittableADM_Parametry_Ulica";
            this.EdittableADM_Parametry_Ulica.ReadOnly = true;
            this.EdittableADM_Parametry_Ulica.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Ulica.TabIndex = 12;
            this.EdittableADM_Parametry_Ulica.TabStop = true;
            this.EdittableADM_Parametry_Ulica.Enter += new System.EventHandler(this.EdittableADM_Parametry_Ulica_Enter);
            this.EdittableADM_Parametry_Ulica.Validated += new System.EventHandler(this.EdittableADM_Parametry_Ulica_Validated);
            // 
            // EdittableADM_Parametry_Infra1
            // 
            this.EdittableADM_Parametry_Infra1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Infra1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Infra1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Infra1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Infra1.Location = new System.Drawing.Point(4639, 3);
            this.EdittableADM_Parametry_Infra1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Infra1.Name = "EdittableADM_Parametry_Infra1";
            this.EdittableADM_Parametry_Infra1.ReadOnly = true;
            this.EdittableADM_Parametry_Infra1.Size = new System.Drawing.Size(215, 13);
            this.EdittableADM_Parametry_Infra1.TabIndex = 13;
            this.EdittableADM_Parametry_Infra1.TabStop = true;
            this.EdittableADM_Parametry_Infra1.Enter += new System.EventHandler(this.EdittableADM_Parametry_Infra1_Enter);
            this.EdittableADM_Parametry_Infra1.Validated += new System.EventHandler(this.EdittableADM_Parametry_Infra1_Validated);
            // 
            // EdittableADM_Parametry_DL_strony_DL_strony_wydruku
            // 
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Location = new System.Drawing.Point(4864, 3);
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Name = "EdittableADM_Parametry_DL_strony_DL_strony_wydruku";
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.ReadOnly = true;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Size = new System.Drawing.Size(48, 13);
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.TabIndex = 14;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.TabStop = true;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Enter += new System.EventHandler(this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku_Enter);
            this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.Validated += new System.EventHandler(this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku_Validated);
            // 
            // EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie
            // 
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Location = new System.Drawing.Point(4926, 3);
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Mask = "X";
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Name = "EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie";
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.ReadOnly = true;
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.TabIndex = 15;
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.TabStop = true;
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Enter += new System.EventHandler(this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie_Enter);
            this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.Validated += new System.EventHandler(this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie_Validated);
            // 
            // EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk
            // 
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Location = new System.Drawing.Point(5048, 3);
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Mask = "X";
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Name = "EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk";
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.ReadOnly = true;
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Size = new System.Drawing.Size(12, 13);
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.TabIndex = 16;
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.TabStop = true;
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Enter += new System.EventHandler(this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk_Enter);
            this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.Validated += new System.EventHandler(this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk_Validated);
            // 
            // EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik
            // 
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Location = new System.Drawing.Point(5156, 3);
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Name = "EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik";
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.ReadOnly = true;
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.TabIndex = 17;
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.TabStop = true;
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Enter += new System.EventHandler(this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik_Enter);
            this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.Validated += new System.EventHandler(this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik_Validated);
            // 
            // EdittableADM_Parametry_Pica_Kody_ster_drukarki
            // 
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(5871, 3);
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Name = "EdittableADM_Parametry_Pica_Kody_ster_drukarki";
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.ReadOnly = true;
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.TabIndex = 18;
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.TabStop = true;
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(this.EdittableADM_Parametry_Pica_Kody_ster_drukarki_Enter);
            this.EdittableADM_Parametry_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(this.EdittableADM_Parametry_Pica_Kody_ster_drukarki_Validated);
            // 
            // EdittableADM_Parametry_Elite_Kody_ster_drukarki
            // 
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(6586, 3);
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Name = "EdittableADM_Parametry_Elite_Kody_ster_drukarki";
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.ReadOnly = true;
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.TabIndex = 19;
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.TabStop = true;
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(this.EdittableADM_Parametry_Elite_Kody_ster_drukarki_Enter);
            this.EdittableADM_Parametry_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(this.EdittableADM_Parametry_Elite_Kody_ster_drukarki_Validated);
            // 
            // EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar
            // 
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Location = new System.Drawing.Point(7301, 3);
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Name = "EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar";
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.ReadOnly = true;
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.TabIndex = 20;
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.TabStop = true;
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Enter += new System.EventHandler(this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar_Enter);
            this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.Validated += new System.EventHandler(this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar_Validated);
            // 
            // EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka
            // 
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Location = new System.Drawing.Point(8016, 3);
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Name = "EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka";
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.ReadOnly = true;
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Size = new System.Drawing.Size(705, 13);
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.TabIndex = 21;
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.TabStop = true;
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Enter += new System.EventHandler(this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka_Enter);
            this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.Validated += new System.EventHandler(this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka_Validated);
            // 
            // EdittableADM_Parametry_DEF_Szer_Pica
            // 
            this.EdittableADM_Parametry_DEF_Szer_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_DEF_Szer_Pica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_DEF_Szer_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_DEF_Szer_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_DEF_Szer_Pica.Location = new System.Drawing.Point(8731, 3);
            this.EdittableADM_Parametry_DEF_Szer_Pica.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_Pica.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_Pica.Name = "EdittableADM_Parametry_DEF_Szer_Pica";
            this.EdittableADM_Parametry_DEF_Szer_Pica.ReadOnly = true;
            this.EdittableADM_Parametry_DEF_Szer_Pica.Size = new System.Drawing.Size(26, 13);
            this.EdittableADM_Parametry_DEF_Szer_Pica.TabIndex = 22;
            this.EdittableADM_Parametry_DEF_Szer_Pica.TabStop = true;
            this.EdittableADM_Parametry_DEF_Szer_Pica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADM_Parametry_DEF_Szer_Pica.Enter += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_Pica_Enter);
            this.EdittableADM_Parametry_DEF_Szer_Pica.Validated += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_Pica_Validated);
            // 
            // EdittableADM_Parametry_DEF_Szer_Elite
            // 
            this.EdittableADM_Parametry_DEF_Szer_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_DEF_Szer_Elite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_DEF_Szer_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_DEF_Szer_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_DEF_Szer_Elite.Location = new System.Drawing.Point(8828, 3);
            this.EdittableADM_Parametry_DEF_Szer_Elite.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_Elite.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_Elite.Name = "EdittableADM_Parametry_DEF_Szer_Elite";
            this.EdittableADM_Parametry_DEF_Szer_Elite.ReadOnly = true;
            this.EdittableADM_Parametry_DEF_Szer_Elite.Size = new System.Drawing.Size(26, 13);
            this.EdittableADM_Parametry_DEF_Szer_Elite.TabIndex = 23;
            this.EdittableADM_Parametry_DEF_Szer_Elite.TabStop = true;
            this.EdittableADM_Parametry_DEF_Szer_Elite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADM_Parametry_DEF_Szer_Elite.Enter += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_Elite_Enter);
            this.EdittableADM_Parametry_DEF_Szer_Elite.Validated += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_Elite_Validated);
            // 
            // EdittableADM_Parametry_DEF_Szer_C_Pica
            // 
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Location = new System.Drawing.Point(8922, 3);
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Name = "EdittableADM_Parametry_DEF_Szer_C_Pica";
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.ReadOnly = true;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Size = new System.Drawing.Size(26, 13);
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.TabIndex = 24;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.TabStop = true;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Enter += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_C_Pica_Enter);
            this.EdittableADM_Parametry_DEF_Szer_C_Pica.Validated += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_C_Pica_Validated);
            // 
            // EdittableADM_Parametry_DEF_Szer_C_Elite
            // 
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Location = new System.Drawing.Point(9031, 3);
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Name = "EdittableADM_Parametry_DEF_Szer_C_Elite";
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.ReadOnly = true;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Size = new System.Drawing.Size(26, 13);
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.TabIndex = 25;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.TabStop = true;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Enter += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_C_Elite_Enter);
            this.EdittableADM_Parametry_DEF_Szer_C_Elite.Validated += new System.EventHandler(this.EdittableADM_Parametry_DEF_Szer_C_Elite_Validated);
            // 
            // EdittableADM_Parametry_Program_1_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_1_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_1_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Location = new System.Drawing.Point(9139, 3);
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Name = "EdittableADM_Parametry_Program_1_Program_INFRA";
            this.EdittableADM_Parametry_Program_1_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_1_Program_INFRA.TabIndex = 26;
            this.EdittableADM_Parametry_Program_1_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_1_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_1_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_1_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_2_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_2_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_2_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Location = new System.Drawing.Point(9205, 3);
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Name = "EdittableADM_Parametry_Program_2_Program_INFRA";
            this.EdittableADM_Parametry_Program_2_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_2_Program_INFRA.TabIndex = 27;
            this.EdittableADM_Parametry_Program_2_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_2_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_2_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_2_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_3_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_3_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_3_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Location = new System.Drawing.Point(9271, 3);
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Name = "EdittableADM_Parametry_Program_3_Program_INFRA";
            this.EdittableADM_Parametry_Program_3_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_3_Program_INFRA.TabIndex = 28;
            this.EdittableADM_Parametry_Program_3_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_3_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_3_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_3_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_4_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_4_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_4_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Location = new System.Drawing.Point(9338, 3);
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Name = "EdittableADM_Parametry_Program_4_Program_INFRA";
            this.EdittableADM_Parametry_Program_4_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_4_Program_INFRA.TabIndex = 29;
            this.EdittableADM_Parametry_Program_4_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_4_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_4_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_4_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_5_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_5_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_5_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Location = new System.Drawing.Point(9404, 3);
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Name = "EdittableADM_Parametry_Program_5_Program_INFRA";
            this.EdittableADM_Parametry_Program_5_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_5_Program_INFRA.TabIndex = 30;
            this.EdittableADM_Parametry_Program_5_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_5_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_5_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_5_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_6_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_6_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_6_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Location = new System.Drawing.Point(9470, 3);
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Name = "EdittableADM_Parametry_Program_6_Program_INFRA";
            this.EdittableADM_Parametry_Program_6_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_6_Program_INFRA.TabIndex = 31;
            this.EdittableADM_Parametry_Program_6_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_6_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_6_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_6_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_7_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_7_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_7_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Location = new System.Drawing.Point(9536, 3);
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Name = "EdittableADM_Parametry_Program_7_Program_INFRA";
            this.EdittableADM_Parametry_Program_7_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_7_Program_INFRA.TabIndex = 32;
            this.EdittableADM_Parametry_Program_7_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_7_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_7_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_7_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_8_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_8_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_8_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Location = new System.Drawing.Point(9602, 3);
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Name = "EdittableADM_Parametry_Program_8_Program_INFRA";
            this.EdittableADM_Parametry_Program_8_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_8_Program_INFRA.TabIndex = 33;
            this.EdittableADM_Parametry_Program_8_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_8_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_8_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_8_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_9_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_9_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_9_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Location = new System.Drawing.Point(9669, 3);
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Name = "EdittableADM_Parametry_Program_9_Program_INFRA";
            this.EdittableADM_Parametry_Program_9_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_9_Program_INFRA.TabIndex = 34;
            this.EdittableADM_Parametry_Program_9_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_9_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_9_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_9_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_10_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_10_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_10_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Location = new System.Drawing.Point(9735, 3);
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Name = "EdittableADM_Parametry_Program_10_Program_INFRA";
            this.EdittableADM_Parametry_Program_10_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_10_Program_INFRA.TabIndex = 35;
            this.EdittableADM_Parametry_Program_10_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_10_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_10_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_10_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_11_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_11_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_11_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Location = new System.Drawing.Point(9808, 3);
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Name = "EdittableADM_Parametry_Program_11_Program_INFRA";
            this.EdittableADM_Parametry_Program_11_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_11_Program_INFRA.TabIndex = 36;
            this.EdittableADM_Parametry_Program_11_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_11_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_11_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_11_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_12_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_12_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_12_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Location = new System.Drawing.Point(9880, 3);
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Name = "EdittableADM_Parametry_Program_12_Program_INFRA";
            this.EdittableADM_Parametry_Program_12_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_12_Program_INFRA.TabIndex = 37;
            this.EdittableADM_Parametry_Program_12_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_12_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_12_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_12_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_13_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_13_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_13_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Location = new System.Drawing.Point(9952, 3);
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Name = "EdittableADM_Parametry_Program_13_Program_INFRA";
            this.EdittableADM_Parametry_Program_13_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_13_Program_INFRA.TabIndex = 38;
            this.EdittableADM_Parametry_Program_13_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_13_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_13_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_13_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_14_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_14_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_14_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Location = new System.Drawing.Point(10025, 3);
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Name = "EdittableADM_Parametry_Program_14_Program_INFRA";
            this.EdittableADM_Parametry_Program_14_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_14_Program_INFRA.TabIndex = 39;
            this.EdittableADM_Parametry_Program_14_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_14_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_14_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_14_Program_INFRA_Validated);
            // 
            // EdittableADM_Parametry_Program_15_Program_INFRA
            // 
            this.EdittableADM_Parametry_Program_15_Program_INFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(177)));
            this.EdittableADM_Parametry_Program_15_Program_INFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Location = new System.Drawing.Point(10098, 3);
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Mask = "##";
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Name = "EdittableADM_Parametry_Program_15_Program_INFRA";
            this.EdittableADM_Parametry_Program_15_Program_INFRA.ReadOnly = true;
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Size = new System.Drawing.Size(19, 13);
            this.EdittableADM_Parametry_Program_15_Program_INFRA.TabIndex = 40;
            this.EdittableADM_Parametry_Program_15_Program_INFRA.TabStop = true;
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Enter += new System.EventHandler(this.EdittableADM_Parametry_Program_15_Program_INFRA_Enter);
            this.EdittableADM_Parametry_Program_15_Program_INFRA.Validated += new System.EventHandler(this.EdittableADM_Parametry_Program_15_Program_INFRA_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(10188, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(10188, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(0, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);

            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(715, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);

            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1430, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);

            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(2145, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);

            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2860, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);

            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(2919, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);

            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(3284, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);

            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(3509, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);

            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(3734, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);

            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(3959, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);

            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(4184, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);

            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(4409, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);

            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(4634, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);

            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(4859, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);

            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(4921, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);

            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(5042, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);

            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(5151, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);

            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(5866, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);

            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(6581, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);

            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(7296, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);

            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(8011, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);

            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(8726, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);

            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(8822, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);

            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(8918, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);

            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(9026, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);

            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(9134, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);

            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(9200, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);

            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(9266, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);

            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(9332, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);

            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(9399, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);

            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(9465, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);

            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(9531, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);

            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(9598, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);

            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(9664, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);

            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(9730, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);

            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(9802, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);

            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(9875, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);

            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(9948, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);

            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(10020, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);

            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(10092, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);

            this.Controls.Add(this.EdittableADM_Parametry_K_TEMP_Pelny_plik);
            this.Controls.Add(this.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik);
            this.Controls.Add(this.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik);
            this.Controls.Add(this.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik);
            this.Controls.Add(this.EdittableADM_Parametry_SYSTEM_System_operacyjny);
            this.Controls.Add(this.EdittableADM_Parametry_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Firma_1);
            this.Controls.Add(this.EdittableADM_Parametry_Firma_2);
            this.Controls.Add(this.EdittableADM_Parametry_Firma_3);
            this.Controls.Add(this.EdittableADM_Parametry_Miasto);
            this.Controls.Add(this.EdittableADM_Parametry_Poczta);
            this.Controls.Add(this.EdittableADM_Parametry_Ulica);
            this.Controls.Add(this.EdittableADM_Parametry_Infra1);
            this.Controls.Add(this.EdittableADM_Parametry_DL_strony_DL_strony_wydruku);
            this.Controls.Add(this.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie);
            this.Controls.Add(this.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk);
            this.Controls.Add(this.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik);
            this.Controls.Add(this.EdittableADM_Parametry_Pica_Kody_ster_drukarki);
            this.Controls.Add(this.EdittableADM_Parametry_Elite_Kody_ster_drukarki);
            this.Controls.Add(this.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar);
            this.Controls.Add(this.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka);
            this.Controls.Add(this.EdittableADM_Parametry_DEF_Szer_Pica);
            this.Controls.Add(this.EdittableADM_Parametry_DEF_Szer_Elite);
            this.Controls.Add(this.EdittableADM_Parametry_DEF_Szer_C_Pica);
            this.Controls.Add(this.EdittableADM_Parametry_DEF_Szer_C_Elite);
            this.Controls.Add(this.EdittableADM_Parametry_Program_1_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_2_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_3_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_4_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_5_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_6_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_7_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_8_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_9_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_10_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_11_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_12_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_13_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_14_Program_INFRA);
            this.Controls.Add(this.EdittableADM_Parametry_Program_15_Program_INFRA);
            this.Size = new System.Drawing.Size(10188, 20);
            this.Enter += new System.EventHandler(this.Browse_ADM_ParametryTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
