namespace ZENRIVAN.iBrows_170_226 {
    partial class Browse_Listy_plac_rokTableRow {

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Numer_listy = new KMPRuntime.UI.NumberEditor();
            this.EdittableListy_plac_rok_Data_wyplaty = new KMPRuntime.UI.DateEditor();
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy = new KMPRuntime.UI.NumberEditor();
            this.EdittableListy_plac_rok_Rok_obrachunkowy = new KMPRuntime.UI.NumberEditor();
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Zatwierdzil_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Zadekretowal_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableListy_plac_rok_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika
            // 
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Name = "EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika";
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.TabStop = true;
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika_Enter);
            this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika_Validated);
            // 
            // EdittableListy_plac_rok_Nazwa
            // 
            this.EdittableListy_plac_rok_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Nazwa.Location = new System.Drawing.Point(78, 3);
            this.EdittableListy_plac_rok_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableListy_plac_rok_Nazwa.Name = "EdittableListy_plac_rok_Nazwa";
            this.EdittableListy_plac_rok_Nazwa.ReadOnly = true;
            this.EdittableListy_plac_rok_Nazwa.Size = new System.Drawing.Size(325, 13);
            this.EdittableListy_plac_rok_Nazwa.TabIndex = 2;
            this.EdittableListy_plac_rok_Nazwa.TabStop = true;
            this.EdittableListy_plac_rok_Nazwa.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Nazwa_Enter);
            this.EdittableListy_plac_rok_Nazwa.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Nazwa_Validated);
            // 
            // EdittableListy_plac_rok_Numer_listy
            // 
            this.EdittableListy_plac_rok_Numer_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Numer_listy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Numer_listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Numer_listy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Numer_listy.HasPadding = true;
            this.EdittableListy_plac_rok_Numer_listy.Location = new System.Drawing.Point(412, 3);
            this.EdittableListy_plac_rok_Numer_listy.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableListy_plac_rok_Numer_listy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableListy_plac_rok_Numer_listy.Name = "EdittableListy_plac_rok_Numer_listy";
            this.EdittableListy_plac_rok_Numer_listy.ReadOnly = true;
            this.EdittableListy_plac_rok_Numer_listy.Size = new System.Drawing.Size(32, 13);
            this.EdittableListy_plac_rok_Numer_listy.TabIndex = 3;
            this.EdittableListy_plac_rok_Numer_listy.TabStop = true;
            this.EdittableListy_plac_rok_Numer_listy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableListy_plac_rok_Numer_listy.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Numer_listy_Enter);
            this.EdittableListy_plac_rok_Numer_listy.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Numer_listy_Validated);
            // 
            // EdittableListy_plac_rok_Data_wyplaty
            // 
            this.EdittableListy_plac_rok_Data_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Data_wyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Data_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Data_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Data_wyplaty.Location = new System.Drawing.Point(481, 3);
            this.EdittableListy_plac_rok_Data_wyplaty.Name = "EdittableListy_plac_rok_Data_wyplaty";
            this.EdittableListy_plac_rok_Data_wyplaty.ReadOnly = true;
            this.EdittableListy_plac_rok_Data_wyplaty.Size = new System.Drawing.Size(78, 13);
            this.EdittableListy_plac_rok_Data_wyplaty.TabIndex = 4;
            this.EdittableListy_plac_rok_Data_wyplaty.TabStop = true;
            this.EdittableListy_plac_rok_Data_wyplaty.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Data_wyplaty_Enter);
            this.EdittableListy_plac_rok_Data_wyplaty.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Data_wyplaty_Validated);
            // 
            // EdittableListy_plac_rok_Miesiac_obrachunkowy
            // 
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Location = new System.Drawing.Point(569, 3);
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Name = "EdittableListy_plac_rok_Miesiac_obrachunkowy";
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.ReadOnly = true;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Size = new System.Drawing.Size(19, 13);
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.TabIndex = 5;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.TabStop = true;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Miesiac_obrachunkowy_Enter);
            this.EdittableListy_plac_rok_Miesiac_obrachunkowy.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Miesiac_obrachunkowy_Validated);
            // 
            // EdittableListy_plac_rok_Rok_obrachunkowy
            // 
            this.EdittableListy_plac_rok_Rok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Rok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Location = new System.Drawing.Point(696, 3);
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Name = "EdittableListy_plac_rok_Rok_obrachunkowy";
            this.EdittableListy_plac_rok_Rok_obrachunkowy.ReadOnly = true;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Size = new System.Drawing.Size(32, 13);
            this.EdittableListy_plac_rok_Rok_obrachunkowy.TabIndex = 6;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.TabStop = true;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Rok_obrachunkowy_Enter);
            this.EdittableListy_plac_rok_Rok_obrachunkowy.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Rok_obrachunkowy_Validated);
            // 
            // EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie
            // 
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Location = new System.Drawing.Point(808, 3);
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Mask = "X";
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Name = "EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie";
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.ReadOnly = true;
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.TabIndex = 7;
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.TabStop = true;
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie_Enter);
            this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie_Validated);
            // 
            // EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie
            // 
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Location = new System.Drawing.Point(942, 3);
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Mask = "X";
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Name = "EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie";
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.ReadOnly = true;
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.TabIndex = 8;
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.TabStop = true;
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie_Enter);
            this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie_Validated);
            // 
            // EdittableListy_plac_rok_Zatwierdzona_Tak_Nie
            // 
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Location = new System.Drawing.Point(1062, 3);
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Mask = "X";
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Name = "EdittableListy_plac_rok_Zatwierdzona_Tak_Nie";
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.ReadOnly = true;
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.TabIndex = 9;
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.TabStop = true;
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie_Enter);
            this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie_Validated);
            // 
            // EdittableListy_plac_rok_Dekretacja_Tak_Nie
            // 
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Location = new System.Drawing.Point(1141, 3);
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Mask = "X";
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Name = "EdittableListy_plac_rok_Dekretacja_Tak_Nie";
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.ReadOnly = true;
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.TabIndex = 10;
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.TabStop = true;
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Dekretacja_Tak_Nie_Enter);
            this.EdittableListy_plac_rok_Dekretacja_Tak_Nie.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Dekretacja_Tak_Nie_Validated);
            // 
            // EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie
            // 
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Location = new System.Drawing.Point(1209, 3);
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Mask = "X";
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Name = "EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie";
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.ReadOnly = true;
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Size = new System.Drawing.Size(12, 13);
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.TabIndex = 11;
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.TabStop = true;
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie_Enter);
            this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie_Validated);
            // 
            // EdittableListy_plac_rok_Zatwierdzil_Operator
            // 
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Location = new System.Drawing.Point(1316, 3);
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Mask = "UUUUUUUUUU";
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Name = "EdittableListy_plac_rok_Zatwierdzil_Operator";
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.ReadOnly = true;
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.TabIndex = 12;
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.TabStop = true;
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Zatwierdzil_Operator_Enter);
            this.EdittableListy_plac_rok_Zatwierdzil_Operator.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Zatwierdzil_Operator_Validated);
            // 
            // EdittableListy_plac_rok_Zadekretowal_Operator
            // 
            this.EdittableListy_plac_rok_Zadekretowal_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Zadekretowal_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Location = new System.Drawing.Point(1411, 3);
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Mask = "UUUUUUUUUU";
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Name = "EdittableListy_plac_rok_Zadekretowal_Operator";
            this.EdittableListy_plac_rok_Zadekretowal_Operator.ReadOnly = true;
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableListy_plac_rok_Zadekretowal_Operator.TabIndex = 13;
            this.EdittableListy_plac_rok_Zadekretowal_Operator.TabStop = true;
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Zadekretowal_Operator_Enter);
            this.EdittableListy_plac_rok_Zadekretowal_Operator.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Zadekretowal_Operator_Validated);
            // 
            // EdittableListy_plac_rok_Przekazal_do_FK_Operator
            // 
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Location = new System.Drawing.Point(1506, 3);
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Mask = "UUUUUUUUUU";
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Name = "EdittableListy_plac_rok_Przekazal_do_FK_Operator";
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.ReadOnly = true;
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.TabIndex = 14;
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.TabStop = true;
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Przekazal_do_FK_Operator_Enter);
            this.EdittableListy_plac_rok_Przekazal_do_FK_Operator.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Przekazal_do_FK_Operator_Validated);
            // 
            // EdittableListy_plac_rok_Operator_Operator
            // 
            this.EdittableListy_plac_rok_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableListy_plac_rok_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableListy_plac_rok_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableListy_plac_rok_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableListy_plac_rok_Operator_Operator.Location = new System.Drawing.Point(1604, 3);
            this.EdittableListy_plac_rok_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableListy_plac_rok_Operator_Operator.Name = "EdittableListy_plac_rok_Operator_Operator";
            this.EdittableListy_plac_rok_Operator_Operator.ReadOnly = true;
            this.EdittableListy_plac_rok_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableListy_plac_rok_Operator_Operator.TabIndex = 15;
            this.EdittableListy_plac_rok_Operator_Operator.TabStop = true;
            this.EdittableListy_plac_rok_Operator_Operator.Enter += new System.EventHandler(this.EdittableListy_plac_rok_Operator_Operator_Enter);
            this.EdittableListy_plac_rok_Operator_Operator.Validated += new System.EventHandler(this.EdittableListy_plac_rok_Operator_Operator_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1715, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1715, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(0, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(72, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(408, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(476, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(564, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(691, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(802, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(938, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1058, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1136, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1204, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1311, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1406, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1501, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1599, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.Controls.Add(this.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableListy_plac_rok_Nazwa);
            this.Controls.Add(this.EdittableListy_plac_rok_Numer_listy);
            this.Controls.Add(this.EdittableListy_plac_rok_Data_wyplaty);
            this.Controls.Add(this.EdittableListy_plac_rok_Miesiac_obrachunkowy);
            this.Controls.Add(this.EdittableListy_plac_rok_Rok_obrachunkowy);
            this.Controls.Add(this.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie);
            this.Controls.Add(this.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie);
            this.Controls.Add(this.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie);
            this.Controls.Add(this.EdittableListy_plac_rok_Dekretacja_Tak_Nie);
            this.Controls.Add(this.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie);
            this.Controls.Add(this.EdittableListy_plac_rok_Zatwierdzil_Operator);
            this.Controls.Add(this.EdittableListy_plac_rok_Zadekretowal_Operator);
            this.Controls.Add(this.EdittableListy_plac_rok_Przekazal_do_FK_Operator);
            this.Controls.Add(this.EdittableListy_plac_rok_Operator_Operator);
            this.Size = new System.Drawing.Size(1715, 20);
            this.Enter += new System.EventHandler(this.Browse_Listy_plac_rokTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Nazwa;
        public KMPRuntime.UI.NumberEditor EdittableListy_plac_rok_Numer_listy;
        public KMPRuntime.UI.DateEditor EdittableListy_plac_rok_Data_wyplaty;
        public KMPRuntime.UI.NumberEditor EdittableListy_plac_rok_Miesiac_obrachunkowy;
        public KMPRuntime.UI.NumberEditor EdittableListy_plac_rok_Rok_obrachunkowy;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Zatwierdzona_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Dekretacja_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Zatwierdzil_Operator;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Zadekretowal_Operator;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Przekazal_do_FK_Operator;
        public KMPRuntime.UI.TextEditor EdittableListy_plac_rok_Operator_Operator;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;

    }
}
