namespace ZENRIVAN.iBrows_170_226 {
    using KMPRuntime;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    
    public partial class Browse_Kartoteka_podatkowaTableRow {
        
        private void InitializeComponent() {
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Nr_archiwalny = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy = new NumberEditor();
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Data_przychodu = new DateEditor();
            this.EdittableKartoteka_podatkowa_Nr_listy = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu = new TextEditor();
            this.EdittableKartoteka_podatkowa_Przychod = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Ub_spoleczne = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Koszty = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Ulga = new NumberEditor();
            this.EdittableKartoteka_podatkowa_UB_zdrowot = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Podatek = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_ = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Typ_podatku = new TextEditor();
            this.EdittableKartoteka_podatkowa_Operator = new TextEditor();
            this.EdittableKartoteka_podatkowa_Modul = new TextEditor();
            this.EdittableKartoteka_podatkowa_Logical_18 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Logical_19 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Logical_20 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Logical_21 = new TextEditor();
            this.EdittableKartoteka_podatkowa_ImportSAP = new TextEditor();
            this.EdittableKartoteka_podatkowa_DataImportSap = new DateEditor();
            this.EdittableKartoteka_podatkowa_Date_24 = new DateEditor();
            this.EdittableKartoteka_podatkowa_Date_25 = new DateEditor();
            this.EdittableKartoteka_podatkowa_Date_26 = new DateEditor();
            this.EdittableKartoteka_podatkowa_Date_27 = new DateEditor();
            this.EdittableKartoteka_podatkowa_Numeric_28 = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Numeric_29 = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Numeric_30 = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Numeric_31 = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Numeric_32 = new NumberEditor();
            this.EdittableKartoteka_podatkowa_Alpha_33 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_34 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_35 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_36 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_37 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_38 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_39 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_40 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_41 = new TextEditor();
            this.EdittableKartoteka_podatkowa_Alpha_42 = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableKartoteka_podatkowa_Nr_ewidencyjny
            // 
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.HasPadding = true;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Maximum = 9999999999L;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Minimum = 0L;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Name = "EdittableKartoteka_podatkowa_Nr_ewidencyjny";
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.TabIndex = 1;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.TabStop = true;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Nr_ewidencyjny_Enter);
            this.EdittableKartoteka_podatkowa_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Nr_ewidencyjny_Validated);
            // 
            // EdittableKartoteka_podatkowa_Nr_archiwalny
            // 
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Location = new System.Drawing.Point(95, 3);
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Maximum = 999999999L;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Minimum = 0L;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Name = "EdittableKartoteka_podatkowa_Nr_archiwalny";
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.TabIndex = 2;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.TabStop = true;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Nr_archiwalny_Enter);
            this.EdittableKartoteka_podatkowa_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Nr_archiwalny_Validated);
            // 
            // EdittableKartoteka_podatkowa_Rok_obliczeniowy
            // 
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Location = new System.Drawing.Point(178, 3);
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Maximum = 9999L;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Minimum = 0L;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Name = "EdittableKartoteka_podatkowa_Rok_obliczeniowy";
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Size = new System.Drawing.Size(32, 13);
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.TabIndex = 3;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.TabStop = true;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Rok_obliczeniowy_Enter);
            this.EdittableKartoteka_podatkowa_Rok_obliczeniowy.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Rok_obliczeniowy_Validated);
            // 
            // EdittableKartoteka_podatkowa_M_c_obliczeniowy
            // 
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Location = new System.Drawing.Point(279, 3);
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Maximum = 99L;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Minimum = 0L;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Name = "EdittableKartoteka_podatkowa_M_c_obliczeniowy";
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Size = new System.Drawing.Size(19, 13);
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.TabIndex = 4;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.TabStop = true;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_M_c_obliczeniowy_Enter);
            this.EdittableKartoteka_podatkowa_M_c_obliczeniowy.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_M_c_obliczeniowy_Validated);
            // 
            // EdittableKartoteka_podatkowa_Data_przychodu
            // 
            this.EdittableKartoteka_podatkowa_Data_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Data_przychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Data_przychodu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Data_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Data_przychodu.Location = new System.Drawing.Point(381, 3);
            this.EdittableKartoteka_podatkowa_Data_przychodu.Name = "EdittableKartoteka_podatkowa_Data_przychodu";
            this.EdittableKartoteka_podatkowa_Data_przychodu.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Data_przychodu.Size = new System.Drawing.Size(78, 13);
            this.EdittableKartoteka_podatkowa_Data_przychodu.TabIndex = 5;
            this.EdittableKartoteka_podatkowa_Data_przychodu.TabStop = true;
            this.EdittableKartoteka_podatkowa_Data_przychodu.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Data_przychodu_Enter);
            this.EdittableKartoteka_podatkowa_Data_przychodu.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Data_przychodu_Validated);
            // 
            // EdittableKartoteka_podatkowa_Nr_listy
            // 
            this.EdittableKartoteka_podatkowa_Nr_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Nr_listy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Nr_listy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Nr_listy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Nr_listy.Location = new System.Drawing.Point(474, 3);
            this.EdittableKartoteka_podatkowa_Nr_listy.Maximum = 9999L;
            this.EdittableKartoteka_podatkowa_Nr_listy.Minimum = 0L;
            this.EdittableKartoteka_podatkowa_Nr_listy.Name = "EdittableKartoteka_podatkowa_Nr_listy";
            this.EdittableKartoteka_podatkowa_Nr_listy.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Nr_listy.Size = new System.Drawing.Size(32, 13);
            this.EdittableKartoteka_podatkowa_Nr_listy.TabIndex = 6;
            this.EdittableKartoteka_podatkowa_Nr_listy.TabStop = true;
            this.EdittableKartoteka_podatkowa_Nr_listy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Nr_listy.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Nr_listy_Enter);
            this.EdittableKartoteka_podatkowa_Nr_listy.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Nr_listy_Validated);
            // 
            // EdittableKartoteka_podatkowa_Rodzaj_przychodu
            // 
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Location = new System.Drawing.Point(522, 3);
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Mask = "UUUUUUU";
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Name = "EdittableKartoteka_podatkowa_Rodzaj_przychodu";
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Size = new System.Drawing.Size(61, 13);
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.TabIndex = 7;
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.TabStop = true;
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Rodzaj_przychodu_Enter);
            this.EdittableKartoteka_podatkowa_Rodzaj_przychodu.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Rodzaj_przychodu_Validated);
            // 
            // EdittableKartoteka_podatkowa_Przychod
            // 
            this.EdittableKartoteka_podatkowa_Przychod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Przychod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Przychod.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Przychod.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Przychod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Przychod.Location = new System.Drawing.Point(625, 3);
            this.EdittableKartoteka_podatkowa_Przychod.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Przychod.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Przychod.Name = "EdittableKartoteka_podatkowa_Przychod";
            this.EdittableKartoteka_podatkowa_Przychod.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Przychod.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Przychod.TabIndex = 8;
            this.EdittableKartoteka_podatkowa_Przychod.TabStop = true;
            this.EdittableKartoteka_podatkowa_Przychod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Przychod.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Przychod.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Przychod_Enter);
            this.EdittableKartoteka_podatkowa_Przychod.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Przychod_Validated);
            // 
            // EdittableKartoteka_podatkowa_Ub_spoleczne
            // 
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Location = new System.Drawing.Point(788, 3);
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Name = "EdittableKartoteka_podatkowa_Ub_spoleczne";
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.TabIndex = 9;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.TabStop = true;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Ub_spoleczne_Enter);
            this.EdittableKartoteka_podatkowa_Ub_spoleczne.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Ub_spoleczne_Validated);
            // 
            // EdittableKartoteka_podatkowa_Koszty
            // 
            this.EdittableKartoteka_podatkowa_Koszty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Koszty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Koszty.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Koszty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Koszty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Koszty.Location = new System.Drawing.Point(950, 3);
            this.EdittableKartoteka_podatkowa_Koszty.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Koszty.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Koszty.Name = "EdittableKartoteka_podatkowa_Koszty";
            this.EdittableKartoteka_podatkowa_Koszty.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Koszty.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Koszty.TabIndex = 10;
            this.EdittableKartoteka_podatkowa_Koszty.TabStop = true;
            this.EdittableKartoteka_podatkowa_Koszty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Koszty.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Koszty.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Koszty_Enter);
            this.EdittableKartoteka_podatkowa_Koszty.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Koszty_Validated);
            // 
            // EdittableKartoteka_podatkowa_Ulga
            // 
            this.EdittableKartoteka_podatkowa_Ulga.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Ulga.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Ulga.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Ulga.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Ulga.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Ulga.Location = new System.Drawing.Point(1112, 3);
            this.EdittableKartoteka_podatkowa_Ulga.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Ulga.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Ulga.Name = "EdittableKartoteka_podatkowa_Ulga";
            this.EdittableKartoteka_podatkowa_Ulga.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Ulga.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Ulga.TabIndex = 11;
            this.EdittableKartoteka_podatkowa_Ulga.TabStop = true;
            this.EdittableKartoteka_podatkowa_Ulga.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Ulga.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Ulga.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Ulga_Enter);
            this.EdittableKartoteka_podatkowa_Ulga.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Ulga_Validated);
            // 
            // EdittableKartoteka_podatkowa_UB_zdrowot
            // 
            this.EdittableKartoteka_podatkowa_UB_zdrowot.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_UB_zdrowot.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Location = new System.Drawing.Point(1275, 3);
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Name = "EdittableKartoteka_podatkowa_UB_zdrowot";
            this.EdittableKartoteka_podatkowa_UB_zdrowot.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_UB_zdrowot.TabIndex = 12;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.TabStop = true;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_UB_zdrowot_Enter);
            this.EdittableKartoteka_podatkowa_UB_zdrowot.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_UB_zdrowot_Validated);
            // 
            // EdittableKartoteka_podatkowa_Podatek
            // 
            this.EdittableKartoteka_podatkowa_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Podatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Podatek.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Podatek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Podatek.Location = new System.Drawing.Point(1438, 3);
            this.EdittableKartoteka_podatkowa_Podatek.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Podatek.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Podatek.Name = "EdittableKartoteka_podatkowa_Podatek";
            this.EdittableKartoteka_podatkowa_Podatek.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Podatek.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Podatek.TabIndex = 13;
            this.EdittableKartoteka_podatkowa_Podatek.TabStop = true;
            this.EdittableKartoteka_podatkowa_Podatek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Podatek.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Podatek.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Podatek_Enter);
            this.EdittableKartoteka_podatkowa_Podatek.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Podatek_Validated);
            // 
            // EdittableKartoteka_podatkowa_Podatek_zaniech_
            // 
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Location = new System.Drawing.Point(1600, 3);
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Name = "EdittableKartoteka_podatkowa_Podatek_zaniech_";
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.TabIndex = 14;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.TabStop = true;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Podatek_zaniech__Enter);
            this.EdittableKartoteka_podatkowa_Podatek_zaniech_.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Podatek_zaniech__Validated);
            // 
            // EdittableKartoteka_podatkowa_Typ_podatku
            // 
            this.EdittableKartoteka_podatkowa_Typ_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Typ_podatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Typ_podatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Typ_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Typ_podatku.Location = new System.Drawing.Point(1762, 3);
            this.EdittableKartoteka_podatkowa_Typ_podatku.Mask = "U";
            this.EdittableKartoteka_podatkowa_Typ_podatku.Name = "EdittableKartoteka_podatkowa_Typ_podatku";
            this.EdittableKartoteka_podatkowa_Typ_podatku.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Typ_podatku.Size = new System.Drawing.Size(12, 13);
            this.EdittableKartoteka_podatkowa_Typ_podatku.TabIndex = 15;
            this.EdittableKartoteka_podatkowa_Typ_podatku.TabStop = true;
            this.EdittableKartoteka_podatkowa_Typ_podatku.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Typ_podatku_Enter);
            this.EdittableKartoteka_podatkowa_Typ_podatku.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Typ_podatku_Validated);
            // 
            // EdittableKartoteka_podatkowa_Operator
            // 
            this.EdittableKartoteka_podatkowa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Operator.Location = new System.Drawing.Point(1840, 3);
            this.EdittableKartoteka_podatkowa_Operator.Mask = "UUUUUUUUUU";
            this.EdittableKartoteka_podatkowa_Operator.Name = "EdittableKartoteka_podatkowa_Operator";
            this.EdittableKartoteka_podatkowa_Operator.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableKartoteka_podatkowa_Operator.TabIndex = 16;
            this.EdittableKartoteka_podatkowa_Operator.TabStop = true;
            this.EdittableKartoteka_podatkowa_Operator.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Operator_Enter);
            this.EdittableKartoteka_podatkowa_Operator.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Operator_Validated);
            // 
            // EdittableKartoteka_podatkowa_Modul
            // 
            this.EdittableKartoteka_podatkowa_Modul.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Modul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Modul.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Modul.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Modul.Location = new System.Drawing.Point(1935, 3);
            this.EdittableKartoteka_podatkowa_Modul.Mask = "UU";
            this.EdittableKartoteka_podatkowa_Modul.Name = "EdittableKartoteka_podatkowa_Modul";
            this.EdittableKartoteka_podatkowa_Modul.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Modul.Size = new System.Drawing.Size(21, 13);
            this.EdittableKartoteka_podatkowa_Modul.TabIndex = 17;
            this.EdittableKartoteka_podatkowa_Modul.TabStop = true;
            this.EdittableKartoteka_podatkowa_Modul.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Modul_Enter);
            this.EdittableKartoteka_podatkowa_Modul.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Modul_Validated);
            // 
            // EdittableKartoteka_podatkowa_Logical_18
            // 
            this.EdittableKartoteka_podatkowa_Logical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Logical_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Logical_18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Logical_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Logical_18.Location = new System.Drawing.Point(1979, 3);
            this.EdittableKartoteka_podatkowa_Logical_18.Mask = "X";
            this.EdittableKartoteka_podatkowa_Logical_18.Name = "EdittableKartoteka_podatkowa_Logical_18";
            this.EdittableKartoteka_podatkowa_Logical_18.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Logical_18.Size = new System.Drawing.Size(12, 13);
            this.EdittableKartoteka_podatkowa_Logical_18.TabIndex = 18;
            this.EdittableKartoteka_podatkowa_Logical_18.TabStop = true;
            this.EdittableKartoteka_podatkowa_Logical_18.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_18_Enter);
            this.EdittableKartoteka_podatkowa_Logical_18.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_18_Validated);
            // 
            // EdittableKartoteka_podatkowa_Logical_19
            // 
            this.EdittableKartoteka_podatkowa_Logical_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Logical_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Logical_19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Logical_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Logical_19.Location = new System.Drawing.Point(2046, 3);
            this.EdittableKartoteka_podatkowa_Logical_19.Mask = "X";
            this.EdittableKartoteka_podatkowa_Logical_19.Name = "EdittableKartoteka_podatkowa_Logical_19";
            this.EdittableKartoteka_podatkowa_Logical_19.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Logical_19.Size = new System.Drawing.Size(12, 13);
            this.EdittableKartoteka_podatkowa_Logical_19.TabIndex = 19;
            this.EdittableKartoteka_podatkowa_Logical_19.TabStop = true;
            this.EdittableKartoteka_podatkowa_Logical_19.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_19_Enter);
            this.EdittableKartoteka_podatkowa_Logical_19.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_19_Validated);
            // 
            // EdittableKartoteka_podatkowa_Logical_20
            // 
            this.EdittableKartoteka_podatkowa_Logical_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Logical_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Logical_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Logical_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Logical_20.Location = new System.Drawing.Point(2114, 3);
            this.EdittableKartoteka_podatkowa_Logical_20.Mask = "X";
            this.EdittableKartoteka_podatkowa_Logical_20.Name = "EdittableKartoteka_podatkowa_Logical_20";
            this.EdittableKartoteka_podatkowa_Logical_20.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Logical_20.Size = new System.Drawing.Size(12, 13);
            this.EdittableKartoteka_podatkowa_Logical_20.TabIndex = 20;
            this.EdittableKartoteka_podatkowa_Logical_20.TabStop = true;
            this.EdittableKartoteka_podatkowa_Logical_20.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_20_Enter);
            this.EdittableKartoteka_podatkowa_Logical_20.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_20_Validated);
            // 
            // EdittableKartoteka_podatkowa_Logical_21
            // 
            this.EdittableKartoteka_podatkowa_Logical_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Logical_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Logical_21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Logical_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Logical_21.Location = new System.Drawing.Point(2181, 3);
            this.EdittableKartoteka_podatkowa_Logical_21.Mask = "X";
            this.EdittableKartoteka_podatkowa_Logical_21.Name = "EdittableKartoteka_podatkowa_Logical_21";
            this.EdittableKartoteka_podatkowa_Logical_21.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Logical_21.Size = new System.Drawing.Size(12, 13);
            this.EdittableKartoteka_podatkowa_Logical_21.TabIndex = 21;
            this.EdittableKartoteka_podatkowa_Logical_21.TabStop = true;
            this.EdittableKartoteka_podatkowa_Logical_21.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_21_Enter);
            this.EdittableKartoteka_podatkowa_Logical_21.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Logical_21_Validated);
            // 
            // EdittableKartoteka_podatkowa_ImportSAP
            // 
            this.EdittableKartoteka_podatkowa_ImportSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_ImportSAP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_ImportSAP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_ImportSAP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_ImportSAP.Location = new System.Drawing.Point(2249, 3);
            this.EdittableKartoteka_podatkowa_ImportSAP.Mask = "X";
            this.EdittableKartoteka_podatkowa_ImportSAP.Name = "EdittableKartoteka_podatkowa_ImportSAP";
            this.EdittableKartoteka_podatkowa_ImportSAP.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_ImportSAP.Size = new System.Drawing.Size(12, 13);
            this.EdittableKartoteka_podatkowa_ImportSAP.TabIndex = 22;
            this.EdittableKartoteka_podatkowa_ImportSAP.TabStop = true;
            this.EdittableKartoteka_podatkowa_ImportSAP.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_ImportSAP_Enter);
            this.EdittableKartoteka_podatkowa_ImportSAP.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_ImportSAP_Validated);
            // 
            // EdittableKartoteka_podatkowa_DataImportSap
            // 
            this.EdittableKartoteka_podatkowa_DataImportSap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_DataImportSap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_DataImportSap.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_DataImportSap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_DataImportSap.Location = new System.Drawing.Point(2314, 3);
            this.EdittableKartoteka_podatkowa_DataImportSap.Name = "EdittableKartoteka_podatkowa_DataImportSap";
            this.EdittableKartoteka_podatkowa_DataImportSap.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_DataImportSap.Size = new System.Drawing.Size(78, 13);
            this.EdittableKartoteka_podatkowa_DataImportSap.TabIndex = 23;
            this.EdittableKartoteka_podatkowa_DataImportSap.TabStop = true;
            this.EdittableKartoteka_podatkowa_DataImportSap.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_DataImportSap_Enter);
            this.EdittableKartoteka_podatkowa_DataImportSap.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_DataImportSap_Validated);
            // 
            // EdittableKartoteka_podatkowa_Date_24
            // 
            this.EdittableKartoteka_podatkowa_Date_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Date_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Date_24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Date_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Date_24.Location = new System.Drawing.Point(2401, 3);
            this.EdittableKartoteka_podatkowa_Date_24.Name = "EdittableKartoteka_podatkowa_Date_24";
            this.EdittableKartoteka_podatkowa_Date_24.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Date_24.Size = new System.Drawing.Size(78, 13);
            this.EdittableKartoteka_podatkowa_Date_24.TabIndex = 24;
            this.EdittableKartoteka_podatkowa_Date_24.TabStop = true;
            this.EdittableKartoteka_podatkowa_Date_24.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_24_Enter);
            this.EdittableKartoteka_podatkowa_Date_24.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_24_Validated);
            // 
            // EdittableKartoteka_podatkowa_Date_25
            // 
            this.EdittableKartoteka_podatkowa_Date_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Date_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Date_25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Date_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Date_25.Location = new System.Drawing.Point(2489, 3);
            this.EdittableKartoteka_podatkowa_Date_25.Name = "EdittableKartoteka_podatkowa_Date_25";
            this.EdittableKartoteka_podatkowa_Date_25.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Date_25.Size = new System.Drawing.Size(78, 13);
            this.EdittableKartoteka_podatkowa_Date_25.TabIndex = 25;
            this.EdittableKartoteka_podatkowa_Date_25.TabStop = true;
            this.EdittableKartoteka_podatkowa_Date_25.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_25_Enter);
            this.EdittableKartoteka_podatkowa_Date_25.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_25_Validated);
            // 
            // EdittableKartoteka_podatkowa_Date_26
            // 
            this.EdittableKartoteka_podatkowa_Date_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Date_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Date_26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Date_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Date_26.Location = new System.Drawing.Point(2576, 3);
            this.EdittableKartoteka_podatkowa_Date_26.Name = "EdittableKartoteka_podatkowa_Date_26";
            this.EdittableKartoteka_podatkowa_Date_26.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Date_26.Size = new System.Drawing.Size(78, 13);
            this.EdittableKartoteka_podatkowa_Date_26.TabIndex = 26;
            this.EdittableKartoteka_podatkowa_Date_26.TabStop = true;
            this.EdittableKartoteka_podatkowa_Date_26.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_26_Enter);
            this.EdittableKartoteka_podatkowa_Date_26.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_26_Validated);
            // 
            // EdittableKartoteka_podatkowa_Date_27
            // 
            this.EdittableKartoteka_podatkowa_Date_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Date_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Date_27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Date_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Date_27.Location = new System.Drawing.Point(2664, 3);
            this.EdittableKartoteka_podatkowa_Date_27.Name = "EdittableKartoteka_podatkowa_Date_27";
            this.EdittableKartoteka_podatkowa_Date_27.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Date_27.Size = new System.Drawing.Size(78, 13);
            this.EdittableKartoteka_podatkowa_Date_27.TabIndex = 27;
            this.EdittableKartoteka_podatkowa_Date_27.TabStop = true;
            this.EdittableKartoteka_podatkowa_Date_27.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_27_Enter);
            this.EdittableKartoteka_podatkowa_Date_27.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Date_27_Validated);
            // 
            // EdittableKartoteka_podatkowa_Numeric_28
            // 
            this.EdittableKartoteka_podatkowa_Numeric_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Numeric_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Numeric_28.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Numeric_28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Numeric_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Numeric_28.Location = new System.Drawing.Point(2751, 3);
            this.EdittableKartoteka_podatkowa_Numeric_28.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Numeric_28.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Numeric_28.Name = "EdittableKartoteka_podatkowa_Numeric_28";
            this.EdittableKartoteka_podatkowa_Numeric_28.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Numeric_28.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Numeric_28.TabIndex = 28;
            this.EdittableKartoteka_podatkowa_Numeric_28.TabStop = true;
            this.EdittableKartoteka_podatkowa_Numeric_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Numeric_28.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Numeric_28.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_28_Enter);
            this.EdittableKartoteka_podatkowa_Numeric_28.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_28_Validated);
            // 
            // EdittableKartoteka_podatkowa_Numeric_29
            // 
            this.EdittableKartoteka_podatkowa_Numeric_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Numeric_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Numeric_29.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Numeric_29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Numeric_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Numeric_29.Location = new System.Drawing.Point(2914, 3);
            this.EdittableKartoteka_podatkowa_Numeric_29.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Numeric_29.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Numeric_29.Name = "EdittableKartoteka_podatkowa_Numeric_29";
            this.EdittableKartoteka_podatkowa_Numeric_29.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Numeric_29.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Numeric_29.TabIndex = 29;
            this.EdittableKartoteka_podatkowa_Numeric_29.TabStop = true;
            this.EdittableKartoteka_podatkowa_Numeric_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Numeric_29.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Numeric_29.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_29_Enter);
            this.EdittableKartoteka_podatkowa_Numeric_29.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_29_Validated);
            // 
            // EdittableKartoteka_podatkowa_Numeric_30
            // 
            this.EdittableKartoteka_podatkowa_Numeric_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Numeric_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Numeric_30.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Numeric_30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Numeric_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Numeric_30.Location = new System.Drawing.Point(3076, 3);
            this.EdittableKartoteka_podatkowa_Numeric_30.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Numeric_30.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Numeric_30.Name = "EdittableKartoteka_podatkowa_Numeric_30";
            this.EdittableKartoteka_podatkowa_Numeric_30.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Numeric_30.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Numeric_30.TabIndex = 30;
            this.EdittableKartoteka_podatkowa_Numeric_30.TabStop = true;
            this.EdittableKartoteka_podatkowa_Numeric_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Numeric_30.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Numeric_30.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_30_Enter);
            this.EdittableKartoteka_podatkowa_Numeric_30.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_30_Validated);
            // 
            // EdittableKartoteka_podatkowa_Numeric_31
            // 
            this.EdittableKartoteka_podatkowa_Numeric_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Numeric_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Numeric_31.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Numeric_31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Numeric_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Numeric_31.Location = new System.Drawing.Point(3239, 3);
            this.EdittableKartoteka_podatkowa_Numeric_31.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Numeric_31.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Numeric_31.Name = "EdittableKartoteka_podatkowa_Numeric_31";
            this.EdittableKartoteka_podatkowa_Numeric_31.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Numeric_31.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Numeric_31.TabIndex = 31;
            this.EdittableKartoteka_podatkowa_Numeric_31.TabStop = true;
            this.EdittableKartoteka_podatkowa_Numeric_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Numeric_31.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Numeric_31.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_31_Enter);
            this.EdittableKartoteka_podatkowa_Numeric_31.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_31_Validated);
            // 
            // EdittableKartoteka_podatkowa_Numeric_32
            // 
            this.EdittableKartoteka_podatkowa_Numeric_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Numeric_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Numeric_32.DecimalPlaces = 2;
            this.EdittableKartoteka_podatkowa_Numeric_32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Numeric_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Numeric_32.Location = new System.Drawing.Point(3401, 3);
            this.EdittableKartoteka_podatkowa_Numeric_32.Maximum = 9999999999999999.99M;
            this.EdittableKartoteka_podatkowa_Numeric_32.Minimum = (-9999999999999999.99M);
            this.EdittableKartoteka_podatkowa_Numeric_32.Name = "EdittableKartoteka_podatkowa_Numeric_32";
            this.EdittableKartoteka_podatkowa_Numeric_32.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Numeric_32.Size = new System.Drawing.Size(152, 13);
            this.EdittableKartoteka_podatkowa_Numeric_32.TabIndex = 32;
            this.EdittableKartoteka_podatkowa_Numeric_32.TabStop = true;
            this.EdittableKartoteka_podatkowa_Numeric_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKartoteka_podatkowa_Numeric_32.ThousandsSeparator = true;
            this.EdittableKartoteka_podatkowa_Numeric_32.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_32_Enter);
            this.EdittableKartoteka_podatkowa_Numeric_32.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Numeric_32_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_33
            // 
            this.EdittableKartoteka_podatkowa_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_33.Location = new System.Drawing.Point(3564, 3);
            this.EdittableKartoteka_podatkowa_Alpha_33.Mask = "XXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_33.Name = "EdittableKartoteka_podatkowa_Alpha_33";
            this.EdittableKartoteka_podatkowa_Alpha_33.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_33.Size = new System.Drawing.Size(40, 13);
            this.EdittableKartoteka_podatkowa_Alpha_33.TabIndex = 33;
            this.EdittableKartoteka_podatkowa_Alpha_33.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_33.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_33_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_33.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_33_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_34
            // 
            this.EdittableKartoteka_podatkowa_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_34.Location = new System.Drawing.Point(3624, 3);
            this.EdittableKartoteka_podatkowa_Alpha_34.Mask = "XXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_34.Name = "EdittableKartoteka_podatkowa_Alpha_34";
            this.EdittableKartoteka_podatkowa_Alpha_34.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_34.Size = new System.Drawing.Size(40, 13);
            this.EdittableKartoteka_podatkowa_Alpha_34.TabIndex = 34;
            this.EdittableKartoteka_podatkowa_Alpha_34.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_34.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_34_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_34.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_34_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_35
            // 
            this.EdittableKartoteka_podatkowa_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_35.Location = new System.Drawing.Point(3684, 3);
            this.EdittableKartoteka_podatkowa_Alpha_35.Mask = "XXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_35.Name = "EdittableKartoteka_podatkowa_Alpha_35";
            this.EdittableKartoteka_podatkowa_Alpha_35.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_35.Size = new System.Drawing.Size(40, 13);
            this.EdittableKartoteka_podatkowa_Alpha_35.TabIndex = 35;
            this.EdittableKartoteka_podatkowa_Alpha_35.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_35.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_35_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_35.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_35_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_36
            // 
            this.EdittableKartoteka_podatkowa_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_36.Location = new System.Drawing.Point(3744, 3);
            this.EdittableKartoteka_podatkowa_Alpha_36.Mask = "XXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_36.Name = "EdittableKartoteka_podatkowa_Alpha_36";
            this.EdittableKartoteka_podatkowa_Alpha_36.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_36.Size = new System.Drawing.Size(40, 13);
            this.EdittableKartoteka_podatkowa_Alpha_36.TabIndex = 36;
            this.EdittableKartoteka_podatkowa_Alpha_36.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_36.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_36_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_36.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_36_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_37
            // 
            this.EdittableKartoteka_podatkowa_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_37.Location = new System.Drawing.Point(3804, 3);
            this.EdittableKartoteka_podatkowa_Alpha_37.Mask = "XXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_37.Name = "EdittableKartoteka_podatkowa_Alpha_37";
            this.EdittableKartoteka_podatkowa_Alpha_37.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_37.Size = new System.Drawing.Size(40, 13);
            this.EdittableKartoteka_podatkowa_Alpha_37.TabIndex = 37;
            this.EdittableKartoteka_podatkowa_Alpha_37.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_37.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_37_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_37.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_37_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_38
            // 
            this.EdittableKartoteka_podatkowa_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_38.Location = new System.Drawing.Point(3864, 3);
            this.EdittableKartoteka_podatkowa_Alpha_38.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_38.Name = "EdittableKartoteka_podatkowa_Alpha_38";
            this.EdittableKartoteka_podatkowa_Alpha_38.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_38.Size = new System.Drawing.Size(215, 13);
            this.EdittableKartoteka_podatkowa_Alpha_38.TabIndex = 38;
            this.EdittableKartoteka_podatkowa_Alpha_38.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_38.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_38_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_38.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_38_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_39
            // 
            this.EdittableKartoteka_podatkowa_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_39.Location = new System.Drawing.Point(4089, 3);
            this.EdittableKartoteka_podatkowa_Alpha_39.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_39.Name = "EdittableKartoteka_podatkowa_Alpha_39";
            this.EdittableKartoteka_podatkowa_Alpha_39.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_39.Size = new System.Drawing.Size(215, 13);
            this.EdittableKartoteka_podatkowa_Alpha_39.TabIndex = 39;
            this.EdittableKartoteka_podatkowa_Alpha_39.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_39.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_39_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_39.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_39_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_40
            // 
            this.EdittableKartoteka_podatkowa_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_40.Location = new System.Drawing.Point(4314, 3);
            this.EdittableKartoteka_podatkowa_Alpha_40.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_40.Name = "EdittableKartoteka_podatkowa_Alpha_40";
            this.EdittableKartoteka_podatkowa_Alpha_40.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_40.Size = new System.Drawing.Size(215, 13);
            this.EdittableKartoteka_podatkowa_Alpha_40.TabIndex = 40;
            this.EdittableKartoteka_podatkowa_Alpha_40.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_40.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_40_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_40.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_40_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_41
            // 
            this.EdittableKartoteka_podatkowa_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_41.Location = new System.Drawing.Point(4539, 3);
            this.EdittableKartoteka_podatkowa_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_41.Name = "EdittableKartoteka_podatkowa_Alpha_41";
            this.EdittableKartoteka_podatkowa_Alpha_41.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_41.Size = new System.Drawing.Size(215, 13);
            this.EdittableKartoteka_podatkowa_Alpha_41.TabIndex = 41;
            this.EdittableKartoteka_podatkowa_Alpha_41.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_41.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_41_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_41.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_41_Validated);
            // 
            // EdittableKartoteka_podatkowa_Alpha_42
            // 
            this.EdittableKartoteka_podatkowa_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKartoteka_podatkowa_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKartoteka_podatkowa_Alpha_42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EdittableKartoteka_podatkowa_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKartoteka_podatkowa_Alpha_42.Location = new System.Drawing.Point(4764, 3);
            this.EdittableKartoteka_podatkowa_Alpha_42.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKartoteka_podatkowa_Alpha_42.Name = "EdittableKartoteka_podatkowa_Alpha_42";
            this.EdittableKartoteka_podatkowa_Alpha_42.ReadOnly = true;
            this.EdittableKartoteka_podatkowa_Alpha_42.Size = new System.Drawing.Size(215, 13);
            this.EdittableKartoteka_podatkowa_Alpha_42.TabIndex = 42;
            this.EdittableKartoteka_podatkowa_Alpha_42.TabStop = true;
            this.EdittableKartoteka_podatkowa_Alpha_42.Enter += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_42_Enter);
            this.EdittableKartoteka_podatkowa_Alpha_42.Validated += new System.EventHandler(this.EdittableKartoteka_podatkowa_Alpha_42_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5005, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5005, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(0, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(90, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(172, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(274, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(376, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(469, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(518, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(620, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(782, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(945, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1108, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1270, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1432, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1595, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1758, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1835, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1930, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1974, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2041, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2109, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2176, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(2244, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(2309, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(2396, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(2484, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2571, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(2659, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2746, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2909, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(3071, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(3234, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3396, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3559, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3619, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3679, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(3739, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(3799, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(3859, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4084, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(4309, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(4534, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(4759, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            // 
            // Browse_Kartoteka_podatkowaTableRow
            // 
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Nr_ewidencyjny);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Nr_archiwalny);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Rok_obliczeniowy);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_M_c_obliczeniowy);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Data_przychodu);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Nr_listy);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Rodzaj_przychodu);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Przychod);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Ub_spoleczne);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Koszty);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Ulga);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_UB_zdrowot);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Podatek);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Podatek_zaniech_);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Typ_podatku);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Operator);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Modul);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Logical_18);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Logical_19);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Logical_20);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Logical_21);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_ImportSAP);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_DataImportSap);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Date_24);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Date_25);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Date_26);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Date_27);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Numeric_28);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Numeric_29);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Numeric_30);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Numeric_31);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Numeric_32);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_33);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_34);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_35);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_36);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_37);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_38);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_39);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_40);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_41);
            this.Controls.Add(this.EdittableKartoteka_podatkowa_Alpha_42);
            this.Size = new System.Drawing.Size(5005, 20);
            this.Enter += new System.EventHandler(this.Browse_Kartoteka_podatkowaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
