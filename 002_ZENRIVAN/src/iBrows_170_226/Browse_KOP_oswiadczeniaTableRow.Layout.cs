/*
 * Lays out one 20-pixel-high row of 49 read-only editors separated by 3D border lines.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    
    public partial class Browse_KOP_oswiadczeniaTableRow : UserControl {
        
        /// <summary>
        /// Layout stays suspended until every control is added, so the row is laid out once.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Rok_podatkowy = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Ktory_adres = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Opozniac_progi = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania = new KMPRuntime.UI.DateEditor();
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Alpha_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Logical_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Logical_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Logical_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Logical_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_ImportSAP = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Numeric_20 = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Numeric_21 = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Numeric_22 = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Numeric_23 = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Numeric_24 = new KMPRuntime.UI.NumberEditor();
            this.EdittableKOP_oswiadczenia_Data_przekr_UER = new KMPRuntime.UI.DateEditor();
            this.EdittableKOP_oswiadczenia_Date_26 = new KMPRuntime.UI.DateEditor();
            this.EdittableKOP_oswiadczenia_Date_27 = new KMPRuntime.UI.DateEditor();
            this.EdittableKOP_oswiadczenia_Date_28 = new KMPRuntime.UI.DateEditor();
            this.EdittableKOP_oswiadczenia_DataImportuSAP = new KMPRuntime.UI.DateEditor();
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_31 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_32 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_33 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_34 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_35 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_36 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_38 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_39 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_40 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_41 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_42 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_43 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_44 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_45 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_46 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_47 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_48 = new KMPRuntime.UI.TextEditor();
            this.EdittableKOP_oswiadczenia_Alpha_49 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableKOP_oswiadczenia_Nr_ewidencyjny
            // 
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.HasPadding = true;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Name = "EdittableKOP_oswiadczenia_Nr_ewidencyjny";
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.TabIndex = 1;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.TabStop = true;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Nr_ewidencyjny_Enter);
            this.EdittableKOP_oswiadczenia_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Nr_ewidencyjny_Validated);
            // 
            // EdittableKOP_oswiadczenia_Nr_archiwalny
            // 
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Location = new System.Drawing.Point(95, 3);
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Maximum = new System.Decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Name = "EdittableKOP_oswiadczenia_Nr_archiwalny";
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.TabIndex = 2;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.TabStop = true;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Nr_archiwalny_Enter);
            this.EdittableKOP_oswiadczenia_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Nr_archiwalny_Validated);
            // 
            // EdittableKOP_oswiadczenia_Rok_podatkowy
            // 
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Location = new System.Drawing.Point(178, 3);
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Name = "EdittableKOP_oswiadczenia_Rok_podatkowy";
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Size = new System.Drawing.Size(32, 13);
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.TabIndex = 3;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.TabStop = true;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Rok_podatkowy_Enter);
            this.EdittableKOP_oswiadczenia_Rok_podatkowy.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Rok_podatkowy_Validated);
            // 
            // EdittableKOP_oswiadczenia_Ktory_adres
            // 
            this.EdittableKOP_oswiadczenia_Ktory_adres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Ktory_adres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Ktory_adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Ktory_adres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Ktory_adres.Location = new System.Drawing.Point(270, 3);
            this.EdittableKOP_oswiadczenia_Ktory_adres.Mask = "U";
            this.EdittableKOP_oswiadczenia_Ktory_adres.Name = "EdittableKOP_oswiadczenia_Ktory_adres";
            this.EdittableKOP_oswiadczenia_Ktory_adres.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Ktory_adres.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Ktory_adres.TabIndex = 4;
            this.EdittableKOP_oswiadczenia_Ktory_adres.TabStop = true;
            this.EdittableKOP_oswiadczenia_Ktory_adres.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Ktory_adres_Enter);
            this.EdittableKOP_oswiadczenia_Ktory_adres.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Ktory_adres_Validated);
            // 
            // EdittableKOP_oswiadczenia_Opozniac_progi
            // 
            this.EdittableKOP_oswiadczenia_Opozniac_progi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Opozniac_progi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Location = new System.Drawing.Point(341, 3);
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Mask = "X";
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Name = "EdittableKOP_oswiadczenia_Opozniac_progi";
            this.EdittableKOP_oswiadczenia_Opozniac_progi.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Opozniac_progi.TabIndex = 5;
            this.EdittableKOP_oswiadczenia_Opozniac_progi.TabStop = true;
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Opozniac_progi_Enter);
            this.EdittableKOP_oswiadczenia_Opozniac_progi.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Opozniac_progi_Validated);
            // 
            // EdittableKOP_oswiadczenia_Rozlicza_zaklad
            // 
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Location = new System.Drawing.Point(430, 3);
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Mask = "X";
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Name = "EdittableKOP_oswiadczenia_Rozlicza_zaklad";
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.TabIndex = 6;
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.TabStop = true;
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Rozlicza_zaklad_Enter);
            this.EdittableKOP_oswiadczenia_Rozlicza_zaklad.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Rozlicza_zaklad_Validated);
            // 
            // EdittableKOP_oswiadczenia_Kwota_zaniechania
            // 
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Location = new System.Drawing.Point(522, 3);
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Name = "EdittableKOP_oswiadczenia_Kwota_zaniechania";
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.TabIndex = 7;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.TabStop = true;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Kwota_zaniechania_Enter);
            this.EdittableKOP_oswiadczenia_Kwota_zaniechania.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Kwota_zaniechania_Validated);
            // 
            // EdittableKOP_oswiadczenia_Data_od_zaniechania
            // 
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Location = new System.Drawing.Point(685, 3);
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Name = "EdittableKOP_oswiadczenia_Data_od_zaniechania";
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Size = new System.Drawing.Size(78, 13);
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.TabIndex = 8;
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.TabStop = true;
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Data_od_zaniechania_Enter);
            this.EdittableKOP_oswiadczenia_Data_od_zaniechania.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Data_od_zaniechania_Validated);
            // 
            // EdittableKOP_oswiadczenia_Kwota_odliczen_obow
            // 
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Location = new System.Drawing.Point(804, 3);
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Name = "EdittableKOP_oswiadczenia_Kwota_odliczen_obow";
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.TabIndex = 9;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.TabStop = true;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow_Enter);
            this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_10
            // 
            this.EdittableKOP_oswiadczenia_Alpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_10.Location = new System.Drawing.Point(966, 3);
            this.EdittableKOP_oswiadczenia_Alpha_10.Mask = "UUUUUUU";
            this.EdittableKOP_oswiadczenia_Alpha_10.Name = "EdittableKOP_oswiadczenia_Alpha_10";
            this.EdittableKOP_oswiadczenia_Alpha_10.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_10.Size = new System.Drawing.Size(61, 13);
            this.EdittableKOP_oswiadczenia_Alpha_10.TabIndex = 10;
            this.EdittableKOP_oswiadczenia_Alpha_10.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_10.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_10_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_10.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_10_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_11
            // 
            this.EdittableKOP_oswiadczenia_Alpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_11.Location = new System.Drawing.Point(1038, 3);
            this.EdittableKOP_oswiadczenia_Alpha_11.Mask = "UUUUUUU";
            this.EdittableKOP_oswiadczenia_Alpha_11.Name = "EdittableKOP_oswiadczenia_Alpha_11";
            this.EdittableKOP_oswiadczenia_Alpha_11.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_11.Size = new System.Drawing.Size(61, 13);
            this.EdittableKOP_oswiadczenia_Alpha_11.TabIndex = 11;
            this.EdittableKOP_oswiadczenia_Alpha_11.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_11.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_11_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_11.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_11_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_12
            // 
            this.EdittableKOP_oswiadczenia_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_12.Location = new System.Drawing.Point(1109, 3);
            this.EdittableKOP_oswiadczenia_Alpha_12.Mask = "UUUUUUU";
            this.EdittableKOP_oswiadczenia_Alpha_12.Name = "EdittableKOP_oswiadczenia_Alpha_12";
            this.EdittableKOP_oswiadczenia_Alpha_12.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_12.Size = new System.Drawing.Size(61, 13);
            this.EdittableKOP_oswiadczenia_Alpha_12.TabIndex = 12;
            this.EdittableKOP_oswiadczenia_Alpha_12.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_12.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_12_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_12.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_12_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_13
            // 
            this.EdittableKOP_oswiadczenia_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_13.Location = new System.Drawing.Point(1180, 3);
            this.EdittableKOP_oswiadczenia_Alpha_13.Mask = "UUUUUUU";
            this.EdittableKOP_oswiadczenia_Alpha_13.Name = "EdittableKOP_oswiadczenia_Alpha_13";
            this.EdittableKOP_oswiadczenia_Alpha_13.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_13.Size = new System.Drawing.Size(61, 13);
            this.EdittableKOP_oswiadczenia_Alpha_13.TabIndex = 13;
            this.EdittableKOP_oswiadczenia_Alpha_13.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_13.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_13_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_13.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_13_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_14
            // 
            this.EdittableKOP_oswiadczenia_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_14.Location = new System.Drawing.Point(1251, 3);
            this.EdittableKOP_oswiadczenia_Alpha_14.Mask = "UUUUUUU";
            this.EdittableKOP_oswiadczenia_Alpha_14.Name = "EdittableKOP_oswiadczenia_Alpha_14";
            this.EdittableKOP_oswiadczenia_Alpha_14.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_14.Size = new System.Drawing.Size(61, 13);
            this.EdittableKOP_oswiadczenia_Alpha_14.TabIndex = 14;
            this.EdittableKOP_oswiadczenia_Alpha_14.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_14.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_14_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_14.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_14_Validated);
            // 
            // EdittableKOP_oswiadczenia_Logical_15
            // 
            this.EdittableKOP_oswiadczenia_Logical_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Logical_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Logical_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Logical_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Logical_15.Location = new System.Drawing.Point(1322, 3);
            this.EdittableKOP_oswiadczenia_Logical_15.Mask = "X";
            this.EdittableKOP_oswiadczenia_Logical_15.Name = "EdittableKOP_oswiadczenia_Logical_15";
            this.EdittableKOP_oswiadczenia_Logical_15.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Logical_15.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Logical_15.TabIndex = 15;
            this.EdittableKOP_oswiadczenia_Logical_15.TabStop = true;
            this.EdittableKOP_oswiadczenia_Logical_15.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_15_Enter);
            this.EdittableKOP_oswiadczenia_Logical_15.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_15_Validated);
            // 
            // EdittableKOP_oswiadczenia_Logical_16
            // 
            this.EdittableKOP_oswiadczenia_Logical_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Logical_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Logical_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Logical_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Logical_16.Location = new System.Drawing.Point(1390, 3);
            this.EdittableKOP_oswiadczenia_Logical_16.Mask = "X";
            this.EdittableKOP_oswiadczenia_Logical_16.Name = "EdittableKOP_oswiadczenia_Logical_16";
            this.EdittableKOP_oswiadczenia_Logical_16.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Logical_16.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Logical_16.TabIndex = 16;
            this.EdittableKOP_oswiadczenia_Logical_16.TabStop = true;
            this.EdittableKOP_oswiadczenia_Logical_16.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_16_Enter);
            this.EdittableKOP_oswiadczenia_Logical_16.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_16_Validated);
            // 
            // EdittableKOP_oswiadczenia_Logical_17
            // 
            this.EdittableKOP_oswiadczenia_Logical_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Logical_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Logical_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Logical_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Logical_17.Location = new System.Drawing.Point(1458, 3);
            this.EdittableKOP_oswiadczenia_Logical_17.Mask = "X";
            this.EdittableKOP_oswiadczenia_Logical_17.Name = "EdittableKOP_oswiadczenia_Logical_17";
            this.EdittableKOP_oswiadczenia_Logical_17.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Logical_17.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Logical_17.TabIndex = 17;
            this.EdittableKOP_oswiadczenia_Logical_17.TabStop = true;
            this.EdittableKOP_oswiadczenia_Logical_17.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_17_Enter);
            this.EdittableKOP_oswiadczenia_Logical_17.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_17_Validated);
            // 
            // EdittableKOP_oswiadczenia_Logical_18
            // 
            this.EdittableKOP_oswiadczenia_Logical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Logical_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Logical_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Logical_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Logical_18.Location = new System.Drawing.Point(1525, 3);
            this.EdittableKOP_oswiadczenia_Logical_18.Mask = "X";
            this.EdittableKOP_oswiadczenia_Logical_18.Name = "EdittableKOP_oswiadczenia_Logical_18";
            this.EdittableKOP_oswiadczenia_Logical_18.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Logical_18.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Logical_18.TabIndex = 18;
            this.EdittableKOP_oswiadczenia_Logical_18.TabStop = true;
            this.EdittableKOP_oswiadczenia_Logical_18.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_18_Enter);
            this.EdittableKOP_oswiadczenia_Logical_18.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Logical_18_Validated);
            // 
            // EdittableKOP_oswiadczenia_ImportSAP
            // 
            this.EdittableKOP_oswiadczenia_ImportSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_ImportSAP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_ImportSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_ImportSAP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_ImportSAP.Location = new System.Drawing.Point(1592, 3);
            this.EdittableKOP_oswiadczenia_ImportSAP.Mask = "X";
            this.EdittableKOP_oswiadczenia_ImportSAP.Name = "EdittableKOP_oswiadczenia_ImportSAP";
            this.EdittableKOP_oswiadczenia_ImportSAP.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_ImportSAP.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_ImportSAP.TabIndex = 19;
            this.EdittableKOP_oswiadczenia_ImportSAP.TabStop = true;
            this.EdittableKOP_oswiadczenia_ImportSAP.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_ImportSAP_Enter);
            this.EdittableKOP_oswiadczenia_ImportSAP.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_ImportSAP_Validated);
            // 
            // EdittableKOP_oswiadczenia_Numeric_20
            // 
            this.EdittableKOP_oswiadczenia_Numeric_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Numeric_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Numeric_20.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Numeric_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Numeric_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Numeric_20.Location = new System.Drawing.Point(1658, 3);
            this.EdittableKOP_oswiadczenia_Numeric_20.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Numeric_20.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Numeric_20.Name = "EdittableKOP_oswiadczenia_Numeric_20";
            this.EdittableKOP_oswiadczenia_Numeric_20.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Numeric_20.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Numeric_20.TabIndex = 20;
            this.EdittableKOP_oswiadczenia_Numeric_20.TabStop = true;
            this.EdittableKOP_oswiadczenia_Numeric_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Numeric_20.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Numeric_20.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_20_Enter);
            this.EdittableKOP_oswiadczenia_Numeric_20.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_20_Validated);
            // 
            // EdittableKOP_oswiadczenia_Numeric_21
            // 
            this.EdittableKOP_oswiadczenia_Numeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Numeric_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Numeric_21.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Numeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Numeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Numeric_21.Location = new System.Drawing.Point(1820, 3);
            this.EdittableKOP_oswiadczenia_Numeric_21.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Numeric_21.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Numeric_21.Name = "EdittableKOP_oswiadczenia_Numeric_21";
            this.EdittableKOP_oswiadczenia_Numeric_21.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Numeric_21.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Numeric_21.TabIndex = 21;
            this.EdittableKOP_oswiadczenia_Numeric_21.TabStop = true;
            this.EdittableKOP_oswiadczenia_Numeric_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Numeric_21.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Numeric_21.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_21_Enter);
            this.EdittableKOP_oswiadczenia_Numeric_21.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_21_Validated);
            // 
            // EdittableKOP_oswiadczenia_Numeric_22
            // 
            this.EdittableKOP_oswiadczenia_Numeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Numeric_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Numeric_22.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Numeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Numeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Numeric_22.Location = new System.Drawing.Point(1982, 3);
            this.EdittableKOP_oswiadczenia_Numeric_22.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Numeric_22.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Numeric_22.Name = "EdittableKOP_oswiadczenia_Numeric_22";
            this.EdittableKOP_oswiadczenia_Numeric_22.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Numeric_22.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Numeric_22.TabIndex = 22;
            this.EdittableKOP_oswiadczenia_Numeric_22.TabStop = true;
            this.EdittableKOP_oswiadczenia_Numeric_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Numeric_22.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Numeric_22.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_22_Enter);
            this.EdittableKOP_oswiadczenia_Numeric_22.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_22_Validated);
            // 
            // EdittableKOP_oswiadczenia_Numeric_23
            // 
            this.EdittableKOP_oswiadczenia_Numeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Numeric_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Numeric_23.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Numeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Numeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Numeric_23.Location = new System.Drawing.Point(2145, 3);
            this.EdittableKOP_oswiadczenia_Numeric_23.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Numeric_23.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Numeric_23.Name = "EdittableKOP_oswiadczenia_Numeric_23";
            this.EdittableKOP_oswiadczenia_Numeric_23.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Numeric_23.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Numeric_23.TabIndex = 23;
            this.EdittableKOP_oswiadczenia_Numeric_23.TabStop = true;
            this.EdittableKOP_oswiadczenia_Numeric_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Numeric_23.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Numeric_23.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_23_Enter);
            this.EdittableKOP_oswiadczenia_Numeric_23.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_23_Validated);
            // 
            // EdittableKOP_oswiadczenia_Numeric_24
            // 
            this.EdittableKOP_oswiadczenia_Numeric_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Numeric_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Numeric_24.DecimalPlaces = 2;
            this.EdittableKOP_oswiadczenia_Numeric_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Numeric_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Numeric_24.Location = new System.Drawing.Point(2308, 3);
            this.EdittableKOP_oswiadczenia_Numeric_24.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKOP_oswiadczenia_Numeric_24.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKOP_oswiadczenia_Numeric_24.Name = "EdittableKOP_oswiadczenia_Numeric_24";
            this.EdittableKOP_oswiadczenia_Numeric_24.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Numeric_24.Size = new System.Drawing.Size(152, 13);
            this.EdittableKOP_oswiadczenia_Numeric_24.TabIndex = 24;
            this.EdittableKOP_oswiadczenia_Numeric_24.TabStop = true;
            this.EdittableKOP_oswiadczenia_Numeric_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKOP_oswiadczenia_Numeric_24.ThousandsSeparator = true;
            this.EdittableKOP_oswiadczenia_Numeric_24.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_24_Enter);
            this.EdittableKOP_oswiadczenia_Numeric_24.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Numeric_24_Validated);
            // 
            // EdittableKOP_oswiadczenia_Data_przekr_UER
            // 
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Location = new System.Drawing.Point(2470, 3);
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Name = "EdittableKOP_oswiadczenia_Data_przekr_UER";
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Size = new System.Drawing.Size(78, 13);
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.TabIndex = 25;
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.TabStop = true;
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Data_przekr_UER_Enter);
            this.EdittableKOP_oswiadczenia_Data_przekr_UER.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Data_przekr_UER_Validated);
            // 
            // EdittableKOP_oswiadczenia_Date_26
            // 
            this.EdittableKOP_oswiadczenia_Date_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Date_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Date_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Date_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Date_26.Location = new System.Drawing.Point(2572, 3);
            this.EdittableKOP_oswiadczenia_Date_26.Name = "EdittableKOP_oswiadczenia_Date_26";
            this.EdittableKOP_oswiadczenia_Date_26.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Date_26.Size = new System.Drawing.Size(78, 13);
            this.EdittableKOP_oswiadczenia_Date_26.TabIndex = 26;
            this.EdittableKOP_oswiadczenia_Date_26.TabStop = true;
            this.EdittableKOP_oswiadczenia_Date_26.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Date_26_Enter);
            this.EdittableKOP_oswiadczenia_Date_26.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Date_26_Validated);
            // 
            // EdittableKOP_oswiadczenia_Date_27
            // 
            this.EdittableKOP_oswiadczenia_Date_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Date_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Date_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Date_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Date_27.Location = new System.Drawing.Point(2660, 3);
            this.EdittableKOP_oswiadczenia_Date_27.Name = "EdittableKOP_oswiadczenia_Date_27";
            this.EdittableKOP_oswiadczenia_Date_27.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Date_27.Size = new System.Drawing.Size(78, 13);
            this.EdittableKOP_oswiadczenia_Date_27.TabIndex = 27;
            this.EdittableKOP_oswiadczenia_Date_27.TabStop = true;
            this.EdittableKOP_oswiadczenia_Date_27.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Date_27_Enter);
            this.EdittableKOP_oswiadczenia_Date_27.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Date_27_Validated);
            // 
            // EdittableKOP_oswiadczenia_Date_28
            // 
            this.EdittableKOP_oswiadczenia_Date_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Date_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Date_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Date_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Date_28.Location = new System.Drawing.Point(2748, 3);
            this.EdittableKOP_oswiadczenia_Date_28.Name = "EdittableKOP_oswiadczenia_Date_28";
            this.EdittableKOP_oswiadczenia_Date_28.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Date_28.Size = new System.Drawing.Size(78, 13);
            this.EdittableKOP_oswiadczenia_Date_28.TabIndex = 28;
            this.EdittableKOP_oswiadczenia_Date_28.TabStop = true;
            this.EdittableKOP_oswiadczenia_Date_28.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Date_28_Enter);
            this.EdittableKOP_oswiadczenia_Date_28.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Date_28_Validated);
            // 
            // EdittableKOP_oswiadczenia_DataImportuSAP
            // 
            this.EdittableKOP_oswiadczenia_DataImportuSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_DataImportuSAP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Location = new System.Drawing.Point(2835, 3);
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Name = "EdittableKOP_oswiadczenia_DataImportuSAP";
            this.EdittableKOP_oswiadczenia_DataImportuSAP.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Size = new System.Drawing.Size(78, 13);
            this.EdittableKOP_oswiadczenia_DataImportuSAP.TabIndex = 29;
            this.EdittableKOP_oswiadczenia_DataImportuSAP.TabStop = true;
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_DataImportuSAP_Enter);
            this.EdittableKOP_oswiadczenia_DataImportuSAP.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_DataImportuSAP_Validated);
            // 
            // EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER
            // 
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Location = new System.Drawing.Point(2929, 3);
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Mask = "X";
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Name = "EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER";
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.TabIndex = 30;
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.TabStop = true;
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER_Enter);
            this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_31
            // 
            this.EdittableKOP_oswiadczenia_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_31.Location = new System.Drawing.Point(3052, 3);
            this.EdittableKOP_oswiadczenia_Alpha_31.Mask = "X";
            this.EdittableKOP_oswiadczenia_Alpha_31.Name = "EdittableKOP_oswiadczenia_Alpha_31";
            this.EdittableKOP_oswiadczenia_Alpha_31.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_31.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Alpha_31.TabIndex = 31;
            this.EdittableKOP_oswiadczenia_Alpha_31.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_31.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_31_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_31.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_31_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_32
            // 
            this.EdittableKOP_oswiadczenia_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_32.Location = new System.Drawing.Point(3112, 3);
            this.EdittableKOP_oswiadczenia_Alpha_32.Mask = "X";
            this.EdittableKOP_oswiadczenia_Alpha_32.Name = "EdittableKOP_oswiadczenia_Alpha_32";
            this.EdittableKOP_oswiadczenia_Alpha_32.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_32.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Alpha_32.TabIndex = 32;
            this.EdittableKOP_oswiadczenia_Alpha_32.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_32.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_32_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_32.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_32_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_33
            // 
            this.EdittableKOP_oswiadczenia_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_33.Location = new System.Drawing.Point(3172, 3);
            this.EdittableKOP_oswiadczenia_Alpha_33.Mask = "X";
            this.EdittableKOP_oswiadczenia_Alpha_33.Name = "EdittableKOP_oswiadczenia_Alpha_33";
            this.EdittableKOP_oswiadczenia_Alpha_33.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_33.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Alpha_33.TabIndex = 33;
            this.EdittableKOP_oswiadczenia_Alpha_33.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_33.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_33_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_33.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_33_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_34
            // 
            this.EdittableKOP_oswiadczenia_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_34.Location = new System.Drawing.Point(3232, 3);
            this.EdittableKOP_oswiadczenia_Alpha_34.Mask = "X";
            this.EdittableKOP_oswiadczenia_Alpha_34.Name = "EdittableKOP_oswiadczenia_Alpha_34";
            this.EdittableKOP_oswiadczenia_Alpha_34.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_34.Size = new System.Drawing.Size(12, 13);
            this.EdittableKOP_oswiadczenia_Alpha_34.TabIndex = 34;
            this.EdittableKOP_oswiadczenia_Alpha_34.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_34.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_34_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_34.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_34_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_35
            // 
            this.EdittableKOP_oswiadczenia_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_35.Location = new System.Drawing.Point(3292, 3);
            this.EdittableKOP_oswiadczenia_Alpha_35.Mask = "XXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_35.Name = "EdittableKOP_oswiadczenia_Alpha_35";
            this.EdittableKOP_oswiadczenia_Alpha_35.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_35.Size = new System.Drawing.Size(40, 13);
            this.EdittableKOP_oswiadczenia_Alpha_35.TabIndex = 35;
            this.EdittableKOP_oswiadczenia_Alpha_35.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_35.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_35_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_35.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_35_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_36
            // 
            this.EdittableKOP_oswiadczenia_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_36.Location = new System.Drawing.Point(3352, 3);
            this.EdittableKOP_oswiadczenia_Alpha_36.Mask = "XXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_36.Name = "EdittableKOP_oswiadczenia_Alpha_36";
            this.EdittableKOP_oswiadczenia_Alpha_36.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_36.Size = new System.Drawing.Size(40, 13);
            this.EdittableKOP_oswiadczenia_Alpha_36.TabIndex = 36;
            this.EdittableKOP_oswiadczenia_Alpha_36.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_36.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_36_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_36.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_36_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_37
            // 
            this.EdittableKOP_oswiadczenia_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_37.Location = new System.Drawing.Point(3412, 3);
            this.EdittableKOP_oswiadczenia_Alpha_37.Mask = "XXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_37.Name = "EdittableKOP_oswiadczenia_Alpha_37";
            this.EdittableKOP_oswiadczenia_Alpha_37.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_37.Size = new System.Drawing.Size(40, 13);
            this.EdittableKOP_oswiadczenia_Alpha_37.TabIndex = 37;
            this.EdittableKOP_oswiadczenia_Alpha_37.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_37.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_37_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_37.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_37_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_38
            // 
            this.EdittableKOP_oswiadczenia_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_38.Location = new System.Drawing.Point(3472, 3);
            this.EdittableKOP_oswiadczenia_Alpha_38.Mask = "XXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_38.Name = "EdittableKOP_oswiadczenia_Alpha_38";
            this.EdittableKOP_oswiadczenia_Alpha_38.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_38.Size = new System.Drawing.Size(40, 13);
            this.EdittableKOP_oswiadczenia_Alpha_38.TabIndex = 38;
            this.EdittableKOP_oswiadczenia_Alpha_38.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_38.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_38_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_38.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_38_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_39
            // 
            this.EdittableKOP_oswiadczenia_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_39.Location = new System.Drawing.Point(3532, 3);
            this.EdittableKOP_oswiadczenia_Alpha_39.Mask = "XXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_39.Name = "EdittableKOP_oswiadczenia_Alpha_39";
            this.EdittableKOP_oswiadczenia_Alpha_39.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_39.Size = new System.Drawing.Size(40, 13);
            this.EdittableKOP_oswiadczenia_Alpha_39.TabIndex = 39;
            this.EdittableKOP_oswiadczenia_Alpha_39.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_39.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_39_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_39.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_39_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_40
            // 
            this.EdittableKOP_oswiadczenia_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_40.Location = new System.Drawing.Point(3592, 3);
            this.EdittableKOP_oswiadczenia_Alpha_40.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_40.Name = "EdittableKOP_oswiadczenia_Alpha_40";
            this.EdittableKOP_oswiadczenia_Alpha_40.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_40.Size = new System.Drawing.Size(145, 13);
            this.EdittableKOP_oswiadczenia_Alpha_40.TabIndex = 40;
            this.EdittableKOP_oswiadczenia_Alpha_40.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_40.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_40_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_40.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_40_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_41
            // 
            this.EdittableKOP_oswiadczenia_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_41.Location = new System.Drawing.Point(3748, 3);
            this.EdittableKOP_oswiadczenia_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_41.Name = "EdittableKOP_oswiadczenia_Alpha_41";
            this.EdittableKOP_oswiadczenia_Alpha_41.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_41.Size = new System.Drawing.Size(145, 13);
            this.EdittableKOP_oswiadczenia_Alpha_41.TabIndex = 41;
            this.EdittableKOP_oswiadczenia_Alpha_41.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_41.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_41_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_41.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_41_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_42
            // 
            this.EdittableKOP_oswiadczenia_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_42.Location = new System.Drawing.Point(3902, 3);
            this.EdittableKOP_oswiadczenia_Alpha_42.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_42.Name = "EdittableKOP_oswiadczenia_Alpha_42";
            this.EdittableKOP_oswiadczenia_Alpha_42.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_42.Size = new System.Drawing.Size(145, 13);
            this.EdittableKOP_oswiadczenia_Alpha_42.TabIndex = 42;
            this.EdittableKOP_oswiadczenia_Alpha_42.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_42.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_42_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_42.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_42_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_43
            // 
            this.EdittableKOP_oswiadczenia_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_43.Location = new System.Drawing.Point(4058, 3);
            this.EdittableKOP_oswiadczenia_Alpha_43.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_43.Name = "EdittableKOP_oswiadczenia_Alpha_43";
            this.EdittableKOP_oswiadczenia_Alpha_43.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_43.Size = new System.Drawing.Size(145, 13);
            this.EdittableKOP_oswiadczenia_Alpha_43.TabIndex = 43;
            this.EdittableKOP_oswiadczenia_Alpha_43.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_43.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_43_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_43.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_43_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_44
            // 
            this.EdittableKOP_oswiadczenia_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_44.Location = new System.Drawing.Point(4212, 3);
            this.EdittableKOP_oswiadczenia_Alpha_44.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_44.Name = "EdittableKOP_oswiadczenia_Alpha_44";
            this.EdittableKOP_oswiadczenia_Alpha_44.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_44.Size = new System.Drawing.Size(145, 13);
            this.EdittableKOP_oswiadczenia_Alpha_44.TabIndex = 44;
            this.EdittableKOP_oswiadczenia_Alpha_44.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_44.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_44_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_44.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_44_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_45
            // 
            this.EdittableKOP_oswiadczenia_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_45.Location = new System.Drawing.Point(4368, 3);
            this.EdittableKOP_oswiadczenia_Alpha_45.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_45.Name = "EdittableKOP_oswiadczenia_Alpha_45";
            this.EdittableKOP_oswiadczenia_Alpha_45.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_45.Size = new System.Drawing.Size(355, 13);
            this.EdittableKOP_oswiadczenia_Alpha_45.TabIndex = 45;
            this.EdittableKOP_oswiadczenia_Alpha_45.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_45.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_45_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_45.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_45_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_46
            // 
            this.EdittableKOP_oswiadczenia_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_46.Location = new System.Drawing.Point(4732, 3);
            this.EdittableKOP_oswiadczenia_Alpha_46.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_46.Name = "EdittableKOP_oswiadczenia_Alpha_46";
            this.EdittableKOP_oswiadczenia_Alpha_46.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_46.Size = new System.Drawing.Size(355, 13);
            this.EdittableKOP_oswiadczenia_Alpha_46.TabIndex = 46;
            this.EdittableKOP_oswiadczenia_Alpha_46.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_46.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_46_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_46.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_46_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_47
            // 
            this.EdittableKOP_oswiadczenia_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_47.Location = new System.Drawing.Point(5098, 3);
            this.EdittableKOP_oswiadczenia_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_47.Name = "EdittableKOP_oswiadczenia_Alpha_47";
            this.EdittableKOP_oswiadczenia_Alpha_47.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_47.Size = new System.Drawing.Size(355, 13);
            this.EdittableKOP_oswiadczenia_Alpha_47.TabIndex = 47;
            this.EdittableKOP_oswiadczenia_Alpha_47.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_47.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_47_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_47.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_47_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_48
            // 
            this.EdittableKOP_oswiadczenia_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_48.Location = new System.Drawing.Point(5462, 3);
            this.EdittableKOP_oswiadczenia_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_48.Name = "EdittableKOP_oswiadczenia_Alpha_48";
            this.EdittableKOP_oswiadczenia_Alpha_48.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_48.Size = new System.Drawing.Size(355, 13);
            this.EdittableKOP_oswiadczenia_Alpha_48.TabIndex = 48;
            this.EdittableKOP_oswiadczenia_Alpha_48.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_48.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_48_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_48.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_48_Validated);
            // 
            // EdittableKOP_oswiadczenia_Alpha_49
            // 
            this.EdittableKOP_oswiadczenia_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKOP_oswiadczenia_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKOP_oswiadczenia_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKOP_oswiadczenia_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKOP_oswiadczenia_Alpha_49.Location = new System.Drawing.Point(5828, 3);
            this.EdittableKOP_oswiadczenia_Alpha_49.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKOP_oswiadczenia_Alpha_49.Name = "EdittableKOP_oswiadczenia_Alpha_49";
            this.EdittableKOP_oswiadczenia_Alpha_49.ReadOnly = true;
            this.EdittableKOP_oswiadczenia_Alpha_49.Size = new System.Drawing.Size(355, 13);
            this.EdittableKOP_oswiadczenia_Alpha_49.TabIndex = 49;
            this.EdittableKOP_oswiadczenia_Alpha_49.TabStop = true;
            this.EdittableKOP_oswiadczenia_Alpha_49.Enter += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_49_Enter);
            this.EdittableKOP_oswiadczenia_Alpha_49.Validated += new System.EventHandler(this.EdittableKOP_oswiadczenia_Alpha_49_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(6209, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(6209, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel100.Location = new System.Drawing.Point(90, 0);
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
            this.borderLabel101.Location = new System.Drawing.Point(172, 0);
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
            this.borderLabel102.Location = new System.Drawing.Point(265, 0);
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
            this.borderLabel103.Location = new System.Drawing.Point(336, 0);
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
            this.borderLabel104.Location = new System.Drawing.Point(425, 0);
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
            this.borderLabel105.Location = new System.Drawing.Point(518, 0);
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
            this.borderLabel106.Location = new System.Drawing.Point(680, 0);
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
            this.borderLabel107.Location = new System.Drawing.Point(799, 0);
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
            this.borderLabel108.Location = new System.Drawing.Point(961, 0);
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
            this.borderLabel109.Location = new System.Drawing.Point(1032, 0);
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
            this.borderLabel110.Location = new System.Drawing.Point(1104, 0);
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
            this.borderLabel111.Location = new System.Drawing.Point(1175, 0);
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
            this.borderLabel112.Location = new System.Drawing.Point(1246, 0);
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
            this.borderLabel113.Location = new System.Drawing.Point(1318, 0);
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
            this.borderLabel114.Location = new System.Drawing.Point(1385, 0);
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
            this.borderLabel115.Location = new System.Drawing.Point(1452, 0);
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
            this.borderLabel116.Location = new System.Drawing.Point(1520, 0);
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
            this.borderLabel117.Location = new System.Drawing.Point(1588, 0);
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
            this.borderLabel118.Location = new System.Drawing.Point(1652, 0);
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
            this.borderLabel119.Location = new System.Drawing.Point(1815, 0);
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
            this.borderLabel120.Location = new System.Drawing.Point(1978, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2140, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2302, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2465, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(2568, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(2655, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(2742, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(2830, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(2924, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3048, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3108, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3168, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3228, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3288, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(3348, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(3408, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(3468, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(3528, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(3588, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(3742, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(3898, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(4052, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(4208, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(4362, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(4728, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(5092, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(5458, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(5822, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // Browse_KOP_oswiadczeniaTableRow
            // 
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Nr_ewidencyjny);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Nr_archiwalny);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Rok_podatkowy);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Ktory_adres);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Opozniac_progi);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Rozlicza_zaklad);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Kwota_zaniechania);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Data_od_zaniechania);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Kwota_odliczen_obow);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_10);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_11);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_12);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_13);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_14);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Logical_15);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Logical_16);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Logical_17);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Logical_18);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_ImportSAP);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Numeric_20);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Numeric_21);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Numeric_22);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Numeric_23);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Numeric_24);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Data_przekr_UER);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Date_26);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Date_27);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Date_28);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_DataImportuSAP);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_31);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_32);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_33);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_34);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_35);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_36);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_37);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_38);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_39);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_40);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_41);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_42);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_43);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_44);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_45);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_46);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_47);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_48);
            this.Controls.Add(this.EdittableKOP_oswiadczenia_Alpha_49);
            this.Size = new System.Drawing.Size(6209, 20);
            this.Enter += new System.EventHandler(this.Browse_KOP_oswiadczeniaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
