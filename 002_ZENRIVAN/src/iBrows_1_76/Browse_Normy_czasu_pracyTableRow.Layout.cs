/*
 * Builds one 20-pixel-high table row of read-only editors with sunken divider lines between
 * columns.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    public partial class Browse_Normy_czasu_pracyTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Each editor reports Enter and Validated to this row's handlers.
        /// </summary>
        private void InitializeComponent() {
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl = new KMPRuntime.UI.TextEditor();
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_ = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_wtorek = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_sroda = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_czwartek = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_piatek = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_sobota = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_niedziela = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Norma_godz_tydzien = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_po = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_wt = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_sr = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_cz = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_pt = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_so = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Przerwa_nd = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_po = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_wt = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_sr = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_cz = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_pt = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_so = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_1_nd = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_po = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_wt = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_sr = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_cz = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_pt = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_so = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Wym_godz_2_nd = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_I = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_II = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_III = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_IV = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_V = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_VI = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_VII = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_VIII = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_IX = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_X = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_XI = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Godz_nomin_XII = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_I = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_II = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_III = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_IV = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_V = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_VI = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_VII = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_VIII = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_IX = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_X = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_XI = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Dni_nomin_XII = new KMPRuntime.UI.NumberEditor();
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany = new KMPRuntime.UI.TimeEditor();
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany = new KMPRuntime.UI.TimeEditor();
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany = new KMPRuntime.UI.TimeEditor();
            EdittableNormy_czasu_pracy_Data_zapisu = new KMPRuntime.UI.DateEditor();
            EdittableNormy_czasu_pracy_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl
            //
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Location = new System.Drawing.Point(5, 3);
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Maximum = new decimal(new int[] {
                                                                                                       99,
                                                                                                       0,
                                                                                                       0,
                                                                                                       0});
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Minimum = new decimal(new int[] {
                                                                                                       0,
                                                                                                       0,
                                                                                                       0,
                                                                                                       0});
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Name = "EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl";
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.ReadOnly = true;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.TabIndex = 1;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.TabStop = true;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl_Enter);
            EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl_Validated);
            //
            // EdittableNormy_czasu_pracy_Nazwa_Tytul
            //
            EdittableNormy_czasu_pracy_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Location = new System.Drawing.Point(125, 3);
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Name = "EdittableNormy_czasu_pracy_Nazwa_Tytul";
            EdittableNormy_czasu_pracy_Nazwa_Tytul.ReadOnly = true;
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Size = new System.Drawing.Size(145, 13);
            EdittableNormy_czasu_pracy_Nazwa_Tytul.TabIndex = 2;
            EdittableNormy_czasu_pracy_Nazwa_Tytul.TabStop = true;
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Nazwa_Tytul_Enter);
            EdittableNormy_czasu_pracy_Nazwa_Tytul.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Nazwa_Tytul_Validated);
            //
            // EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok
            //
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Location = new System.Drawing.Point(280, 3);
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Maximum = new decimal(new int[] {
                                                                                                9999,
                                                                                                0,
                                                                                                0,
                                                                                                0});
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Minimum = new decimal(new int[] {
                                                                                                0,
                                                                                                0,
                                                                                                0,
                                                                                                0});
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Name = "EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok";
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.ReadOnly = true;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Size = new System.Drawing.Size(32, 13);
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.TabIndex = 3;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.TabStop = true;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok_Enter);
            EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok_Validated);
            //
            // EdittableNormy_czasu_pracy_Jednostk_okresu_rozl
            //
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Location = new System.Drawing.Point(386, 3);
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Mask = "U";
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Name = "EdittableNormy_czasu_pracy_Jednostk_okresu_rozl";
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.ReadOnly = true;
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Size = new System.Drawing.Size(12, 13);
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.TabIndex = 4;
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.TabStop = true;
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl_Enter);
            EdittableNormy_czasu_pracy_Jednostk_okresu_rozl.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl_Validated);
            //
            // EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl
            //
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Location = new System.Drawing.Point(504, 3);
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Maximum = new decimal(new int[] {
                                                                                                99,
                                                                                                0,
                                                                                                0,
                                                                                                0});
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Minimum = new decimal(new int[] {
                                                                                                0,
                                                                                                0,
                                                                                                0,
                                                                                                0});
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Name = "EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl";
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.TabIndex = 5;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.TabStop = true;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl_Enter);
            EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_poniedz_
            //
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Location = new System.Drawing.Point(618, 3);
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Maximum = new decimal(new int[] {
                                                                                              9999,
                                                                                              0,
                                                                                              0,
                                                                                              131072});
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Minimum = new decimal(new int[] {
                                                                                              0,
                                                                                              0,
                                                                                              0,
                                                                                              0});
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Name = "EdittableNormy_czasu_pracy_Wym_godz_poniedz_";
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.TabIndex = 6;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_poniedz__Enter);
            EdittableNormy_czasu_pracy_Wym_godz_poniedz_.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_poniedz__Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_wtorek
            //
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Location = new System.Drawing.Point(740, 3);
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Maximum = new decimal(new int[] {
                                                                                            9999,
                                                                                            0,
                                                                                            0,
                                                                                            131072});
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Minimum = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Name = "EdittableNormy_czasu_pracy_Wym_godz_wtorek";
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.TabIndex = 7;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_wtorek_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_wtorek.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_wtorek_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_sroda
            //
            EdittableNormy_czasu_pracy_Wym_godz_sroda.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_sroda.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Location = new System.Drawing.Point(852, 3);
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Maximum = new decimal(new int[] {
                                                                                           9999,
                                                                                           0,
                                                                                           0,
                                                                                           131072});
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Minimum = new decimal(new int[] {
                                                                                           0,
                                                                                           0,
                                                                                           0,
                                                                                           0});
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Name = "EdittableNormy_czasu_pracy_Wym_godz_sroda";
            EdittableNormy_czasu_pracy_Wym_godz_sroda.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_sroda.TabIndex = 8;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_sroda_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_sroda.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_sroda_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_czwartek
            //
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Location = new System.Drawing.Point(959, 3);
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Maximum = new decimal(new int[] {
                                                                                              9999,
                                                                                              0,
                                                                                              0,
                                                                                              131072});
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Minimum = new decimal(new int[] {
                                                                                              0,
                                                                                              0,
                                                                                              0,
                                                                                              0});
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Name = "EdittableNormy_czasu_pracy_Wym_godz_czwartek";
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.TabIndex = 9;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_czwartek_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_czwartek.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_czwartek_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_piatek
            //
            EdittableNormy_czasu_pracy_Wym_godz_piatek.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_piatek.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Location = new System.Drawing.Point(1081, 3);
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Maximum = new decimal(new int[] {
                                                                                            9999,
                                                                                            0,
                                                                                            0,
                                                                                            131072});
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Minimum = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Name = "EdittableNormy_czasu_pracy_Wym_godz_piatek";
            EdittableNormy_czasu_pracy_Wym_godz_piatek.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_piatek.TabIndex = 10;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_piatek_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_piatek.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_piatek_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_sobota
            //
            EdittableNormy_czasu_pracy_Wym_godz_sobota.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_sobota.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Location = new System.Drawing.Point(1190, 3);
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Maximum = new decimal(new int[] {
                                                                                            9999,
                                                                                            0,
                                                                                            0,
                                                                                            131072});
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Minimum = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Name = "EdittableNormy_czasu_pracy_Wym_godz_sobota";
            EdittableNormy_czasu_pracy_Wym_godz_sobota.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_sobota.TabIndex = 11;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_sobota_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_sobota.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_sobota_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_niedziela
            //
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Location = new System.Drawing.Point(1302, 3);
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Maximum = new decimal(new int[] {
                                                                                               9999,
                                                                                               0,
                                                                                               0,
                                                                                               131072});
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Minimum = new decimal(new int[] {
                                                                                               0,
                                                                                               0,
                                                                                               0,
                                                                                               0});
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Name = "EdittableNormy_czasu_pracy_Wym_godz_niedziela";
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.TabIndex = 12;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_niedziela_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_niedziela.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_niedziela_Validated);
            //
            // EdittableNormy_czasu_pracy_Norma_godz_tydzien
            //
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Location = new System.Drawing.Point(1424, 3);
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Maximum = new decimal(new int[] {
                                                                                               9999,
                                                                                               0,
                                                                                               0,
                                                                                               131072});
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Minimum = new decimal(new int[] {
                                                                                               0,
                                                                                               0,
                                                                                               0,
                                                                                               0});
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Name = "EdittableNormy_czasu_pracy_Norma_godz_tydzien";
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.ReadOnly = true;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.TabIndex = 13;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.TabStop = true;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Norma_godz_tydzien_Enter);
            EdittableNormy_czasu_pracy_Norma_godz_tydzien.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Norma_godz_tydzien_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_po
            //
            EdittableNormy_czasu_pracy_Przerwa_po.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_po.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_po.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_po.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_po.Location = new System.Drawing.Point(1538, 3);
            EdittableNormy_czasu_pracy_Przerwa_po.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_po.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_po.Name = "EdittableNormy_czasu_pracy_Przerwa_po";
            EdittableNormy_czasu_pracy_Przerwa_po.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_po.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_po.TabIndex = 14;
            EdittableNormy_czasu_pracy_Przerwa_po.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_po.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_po.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_po_Enter);
            EdittableNormy_czasu_pracy_Przerwa_po.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_po_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_wt
            //
            EdittableNormy_czasu_pracy_Przerwa_wt.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_wt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_wt.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_wt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_wt.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_wt.Location = new System.Drawing.Point(1609, 3);
            EdittableNormy_czasu_pracy_Przerwa_wt.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_wt.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_wt.Name = "EdittableNormy_czasu_pracy_Przerwa_wt";
            EdittableNormy_czasu_pracy_Przerwa_wt.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_wt.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_wt.TabIndex = 15;
            EdittableNormy_czasu_pracy_Przerwa_wt.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_wt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_wt.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_wt_Enter);
            EdittableNormy_czasu_pracy_Przerwa_wt.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_wt_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_sr
            //
            EdittableNormy_czasu_pracy_Przerwa_sr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_sr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_sr.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_sr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_sr.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_sr.Location = new System.Drawing.Point(1679, 3);
            EdittableNormy_czasu_pracy_Przerwa_sr.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_sr.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_sr.Name = "EdittableNormy_czasu_pracy_Przerwa_sr";
            EdittableNormy_czasu_pracy_Przerwa_sr.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_sr.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_sr.TabIndex = 16;
            EdittableNormy_czasu_pracy_Przerwa_sr.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_sr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_sr.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_sr_Enter);
            EdittableNormy_czasu_pracy_Przerwa_sr.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_sr_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_cz
            //
            EdittableNormy_czasu_pracy_Przerwa_cz.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_cz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_cz.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_cz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_cz.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_cz.Location = new System.Drawing.Point(1746, 3);
            EdittableNormy_czasu_pracy_Przerwa_cz.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_cz.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_cz.Name = "EdittableNormy_czasu_pracy_Przerwa_cz";
            EdittableNormy_czasu_pracy_Przerwa_cz.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_cz.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_cz.TabIndex = 17;
            EdittableNormy_czasu_pracy_Przerwa_cz.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_cz.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_cz_Enter);
            EdittableNormy_czasu_pracy_Przerwa_cz.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_cz_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_pt
            //
            EdittableNormy_czasu_pracy_Przerwa_pt.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_pt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_pt.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_pt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_pt.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_pt.Location = new System.Drawing.Point(1816, 3);
            EdittableNormy_czasu_pracy_Przerwa_pt.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_pt.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_pt.Name = "EdittableNormy_czasu_pracy_Przerwa_pt";
            EdittableNormy_czasu_pracy_Przerwa_pt.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_pt.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_pt.TabIndex = 18;
            EdittableNormy_czasu_pracy_Przerwa_pt.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_pt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_pt.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_pt_Enter);
            EdittableNormy_czasu_pracy_Przerwa_pt.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_pt_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_so
            //
            EdittableNormy_czasu_pracy_Przerwa_so.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_so.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_so.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_so.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_so.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_so.Location = new System.Drawing.Point(1884, 3);
            EdittableNormy_czasu_pracy_Przerwa_so.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_so.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_so.Name = "EdittableNormy_czasu_pracy_Przerwa_so";
            EdittableNormy_czasu_pracy_Przerwa_so.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_so.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_so.TabIndex = 19;
            EdittableNormy_czasu_pracy_Przerwa_so.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_so.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_so.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_so_Enter);
            EdittableNormy_czasu_pracy_Przerwa_so.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_so_Validated);
            //
            // EdittableNormy_czasu_pracy_Przerwa_nd
            //
            EdittableNormy_czasu_pracy_Przerwa_nd.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Przerwa_nd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Przerwa_nd.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Przerwa_nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Przerwa_nd.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Przerwa_nd.Location = new System.Drawing.Point(1954, 3);
            EdittableNormy_czasu_pracy_Przerwa_nd.Maximum = new decimal(new int[] {
                                                                                      9999,
                                                                                      0,
                                                                                      0,
                                                                                      131072});
            EdittableNormy_czasu_pracy_Przerwa_nd.Minimum = new decimal(new int[] {
                                                                                      0,
                                                                                      0,
                                                                                      0,
                                                                                      0});
            EdittableNormy_czasu_pracy_Przerwa_nd.Name = "EdittableNormy_czasu_pracy_Przerwa_nd";
            EdittableNormy_czasu_pracy_Przerwa_nd.ReadOnly = true;
            EdittableNormy_czasu_pracy_Przerwa_nd.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Przerwa_nd.TabIndex = 20;
            EdittableNormy_czasu_pracy_Przerwa_nd.TabStop = true;
            EdittableNormy_czasu_pracy_Przerwa_nd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Przerwa_nd.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_nd_Enter);
            EdittableNormy_czasu_pracy_Przerwa_nd.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Przerwa_nd_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_po
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_po.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_po.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Location = new System.Drawing.Point(2025, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_po";
            EdittableNormy_czasu_pracy_Wym_godz_1_po.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_po.TabIndex = 21;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_po_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_po.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_po_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_wt
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Location = new System.Drawing.Point(2122, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_wt";
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.TabIndex = 22;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_wt_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_wt.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_wt_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_sr
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Location = new System.Drawing.Point(2220, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_sr";
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.TabIndex = 23;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_sr_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_sr.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_sr_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_cz
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Location = new System.Drawing.Point(2314, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_cz";
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.TabIndex = 24;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_cz_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_cz.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_cz_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_pt
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Location = new System.Drawing.Point(2411, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_pt";
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.TabIndex = 25;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_pt_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_pt.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_pt_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_so
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_so.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_so.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Location = new System.Drawing.Point(2506, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_so";
            EdittableNormy_czasu_pracy_Wym_godz_1_so.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_so.TabIndex = 26;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_so_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_so.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_so_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_1_nd
            //
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Location = new System.Drawing.Point(2604, 3);
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Name = "EdittableNormy_czasu_pracy_Wym_godz_1_nd";
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.TabIndex = 27;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_nd_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_1_nd.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_1_nd_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_po
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_po.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_po.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Location = new System.Drawing.Point(2701, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_po";
            EdittableNormy_czasu_pracy_Wym_godz_2_po.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_po.TabIndex = 28;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_po_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_po.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_po_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_wt
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Location = new System.Drawing.Point(2799, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_wt";
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.TabIndex = 29;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_wt_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_wt.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_wt_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_sr
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Location = new System.Drawing.Point(2896, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_sr";
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.TabIndex = 30;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_sr_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_sr.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_sr_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_cz
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Location = new System.Drawing.Point(2990, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_cz";
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.TabIndex = 31;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_cz_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_cz.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_cz_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_pt
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Location = new System.Drawing.Point(3088, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_pt";
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.TabIndex = 32;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_pt_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_pt.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_pt_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_so
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_so.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_so.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Location = new System.Drawing.Point(3182, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_so";
            EdittableNormy_czasu_pracy_Wym_godz_2_so.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_so.TabIndex = 33;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_so_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_so.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_so_Validated);
            //
            // EdittableNormy_czasu_pracy_Wym_godz_2_nd
            //
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Location = new System.Drawing.Point(3280, 3);
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Maximum = new decimal(new int[] {
                                                                                          9999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Name = "EdittableNormy_czasu_pracy_Wym_godz_2_nd";
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.ReadOnly = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Size = new System.Drawing.Size(36, 13);
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.TabIndex = 34;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.TabStop = true;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_nd_Enter);
            EdittableNormy_czasu_pracy_Wym_godz_2_nd.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Wym_godz_2_nd_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_I
            //
            EdittableNormy_czasu_pracy_Godz_nomin_I.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_I.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_I.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_I.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_I.Location = new System.Drawing.Point(3378, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_I.Maximum = new decimal(new int[] {
                                                                                         99999,
                                                                                         0,
                                                                                         0,
                                                                                         131072});
            EdittableNormy_czasu_pracy_Godz_nomin_I.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Godz_nomin_I.Name = "EdittableNormy_czasu_pracy_Godz_nomin_I";
            EdittableNormy_czasu_pracy_Godz_nomin_I.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_I.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_I.TabIndex = 35;
            EdittableNormy_czasu_pracy_Godz_nomin_I.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_I.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_I_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_I.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_I_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_II
            //
            EdittableNormy_czasu_pracy_Godz_nomin_II.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_II.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_II.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_II.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_II.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_II.Location = new System.Drawing.Point(3466, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_II.Maximum = new decimal(new int[] {
                                                                                          99999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Godz_nomin_II.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Godz_nomin_II.Name = "EdittableNormy_czasu_pracy_Godz_nomin_II";
            EdittableNormy_czasu_pracy_Godz_nomin_II.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_II.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_II.TabIndex = 36;
            EdittableNormy_czasu_pracy_Godz_nomin_II.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_II.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_II.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_II_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_II.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_II_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_III
            //
            EdittableNormy_czasu_pracy_Godz_nomin_III.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_III.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_III.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_III.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_III.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_III.Location = new System.Drawing.Point(3559, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_III.Maximum = new decimal(new int[] {
                                                                                           99999,
                                                                                           0,
                                                                                           0,
                                                                                           131072});
            EdittableNormy_czasu_pracy_Godz_nomin_III.Minimum = new decimal(new int[] {
                                                                                           0,
                                                                                           0,
                                                                                           0,
                                                                                           0});
            EdittableNormy_czasu_pracy_Godz_nomin_III.Name = "EdittableNormy_czasu_pracy_Godz_nomin_III";
            EdittableNormy_czasu_pracy_Godz_nomin_III.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_III.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_III.TabIndex = 37;
            EdittableNormy_czasu_pracy_Godz_nomin_III.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_III.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_III.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_III_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_III.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_III_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_IV
            //
            EdittableNormy_czasu_pracy_Godz_nomin_IV.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_IV.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Location = new System.Drawing.Point(3654, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Maximum = new decimal(new int[] {
                                                                                          99999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Name = "EdittableNormy_czasu_pracy_Godz_nomin_IV";
            EdittableNormy_czasu_pracy_Godz_nomin_IV.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_IV.TabIndex = 38;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_IV_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_IV.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_IV_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_V
            //
            EdittableNormy_czasu_pracy_Godz_nomin_V.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_V.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_V.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_V.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_V.Location = new System.Drawing.Point(3750, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_V.Maximum = new decimal(new int[] {
                                                                                         99999,
                                                                                         0,
                                                                                         0,
                                                                                         131072});
            EdittableNormy_czasu_pracy_Godz_nomin_V.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Godz_nomin_V.Name = "EdittableNormy_czasu_pracy_Godz_nomin_V";
            EdittableNormy_czasu_pracy_Godz_nomin_V.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_V.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_V.TabIndex = 39;
            EdittableNormy_czasu_pracy_Godz_nomin_V.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_V.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_V_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_V.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_V_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_VI
            //
            EdittableNormy_czasu_pracy_Godz_nomin_VI.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_VI.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Location = new System.Drawing.Point(3842, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Maximum = new decimal(new int[] {
                                                                                          99999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Name = "EdittableNormy_czasu_pracy_Godz_nomin_VI";
            EdittableNormy_czasu_pracy_Godz_nomin_VI.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_VI.TabIndex = 40;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_VI_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_VI.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_VI_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_VII
            //
            EdittableNormy_czasu_pracy_Godz_nomin_VII.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_VII.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Location = new System.Drawing.Point(3939, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Maximum = new decimal(new int[] {
                                                                                           99999,
                                                                                           0,
                                                                                           0,
                                                                                           131072});
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Minimum = new decimal(new int[] {
                                                                                           0,
                                                                                           0,
                                                                                           0,
                                                                                           0});
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Name = "EdittableNormy_czasu_pracy_Godz_nomin_VII";
            EdittableNormy_czasu_pracy_Godz_nomin_VII.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_VII.TabIndex = 41;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_VII_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_VII.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_VII_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_VIII
            //
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Location = new System.Drawing.Point(4038, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Maximum = new decimal(new int[] {
                                                                                            99999,
                                                                                            0,
                                                                                            0,
                                                                                            131072});
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Minimum = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Name = "EdittableNormy_czasu_pracy_Godz_nomin_VIII";
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.TabIndex = 42;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_VIII_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_VIII.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_VIII_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_IX
            //
            EdittableNormy_czasu_pracy_Godz_nomin_IX.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_IX.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Location = new System.Drawing.Point(4140, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Maximum = new decimal(new int[] {
                                                                                          99999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Name = "EdittableNormy_czasu_pracy_Godz_nomin_IX";
            EdittableNormy_czasu_pracy_Godz_nomin_IX.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_IX.TabIndex = 43;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_IX_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_IX.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_IX_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_X
            //
            EdittableNormy_czasu_pracy_Godz_nomin_X.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_X.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_X.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_X.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_X.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_X.Location = new System.Drawing.Point(4236, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_X.Maximum = new decimal(new int[] {
                                                                                         99999,
                                                                                         0,
                                                                                         0,
                                                                                         131072});
            EdittableNormy_czasu_pracy_Godz_nomin_X.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Godz_nomin_X.Name = "EdittableNormy_czasu_pracy_Godz_nomin_X";
            EdittableNormy_czasu_pracy_Godz_nomin_X.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_X.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_X.TabIndex = 44;
            EdittableNormy_czasu_pracy_Godz_nomin_X.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_X.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_X.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_X_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_X.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_X_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_XI
            //
            EdittableNormy_czasu_pracy_Godz_nomin_XI.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_XI.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Location = new System.Drawing.Point(4329, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Maximum = new decimal(new int[] {
                                                                                          99999,
                                                                                          0,
                                                                                          0,
                                                                                          131072});
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Name = "EdittableNormy_czasu_pracy_Godz_nomin_XI";
            EdittableNormy_czasu_pracy_Godz_nomin_XI.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_XI.TabIndex = 45;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_XI_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_XI.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_XI_Validated);
            //
            // EdittableNormy_czasu_pracy_Godz_nomin_XII
            //
            EdittableNormy_czasu_pracy_Godz_nomin_XII.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.DecimalPlaces = 2;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Godz_nomin_XII.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Location = new System.Drawing.Point(4425, 3);
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Maximum = new decimal(new int[] {
                                                                                           99999,
                                                                                           0,
                                                                                           0,
                                                                                           131072});
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Minimum = new decimal(new int[] {
                                                                                           0,
                                                                                           0,
                                                                                           0,
                                                                                           0});
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Name = "EdittableNormy_czasu_pracy_Godz_nomin_XII";
            EdittableNormy_czasu_pracy_Godz_nomin_XII.ReadOnly = true;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Godz_nomin_XII.TabIndex = 46;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.TabStop = true;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_XII_Enter);
            EdittableNormy_czasu_pracy_Godz_nomin_XII.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Godz_nomin_XII_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_I
            //
            EdittableNormy_czasu_pracy_Dni_nomin_I.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_I.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_I.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_I.Location = new System.Drawing.Point(4524, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_I.Maximum = new decimal(new int[] {
                                                                                        99,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            EdittableNormy_czasu_pracy_Dni_nomin_I.Minimum = new decimal(new int[] {
                                                                                        0,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            EdittableNormy_czasu_pracy_Dni_nomin_I.Name = "EdittableNormy_czasu_pracy_Dni_nomin_I";
            EdittableNormy_czasu_pracy_Dni_nomin_I.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_I.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_I.TabIndex = 47;
            EdittableNormy_czasu_pracy_Dni_nomin_I.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_I.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_I_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_I.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_I_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_II
            //
            EdittableNormy_czasu_pracy_Dni_nomin_II.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_II.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_II.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_II.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_II.Location = new System.Drawing.Point(4604, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_II.Maximum = new decimal(new int[] {
                                                                                         99,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_II.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_II.Name = "EdittableNormy_czasu_pracy_Dni_nomin_II";
            EdittableNormy_czasu_pracy_Dni_nomin_II.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_II.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_II.TabIndex = 48;
            EdittableNormy_czasu_pracy_Dni_nomin_II.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_II.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_II.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_II_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_II.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_II_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_III
            //
            EdittableNormy_czasu_pracy_Dni_nomin_III.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_III.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_III.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_III.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_III.Location = new System.Drawing.Point(4686, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_III.Maximum = new decimal(new int[] {
                                                                                          99,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Dni_nomin_III.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Dni_nomin_III.Name = "EdittableNormy_czasu_pracy_Dni_nomin_III";
            EdittableNormy_czasu_pracy_Dni_nomin_III.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_III.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_III.TabIndex = 49;
            EdittableNormy_czasu_pracy_Dni_nomin_III.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_III.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_III.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_III_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_III.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_III_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_IV
            //
            EdittableNormy_czasu_pracy_Dni_nomin_IV.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_IV.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Location = new System.Drawing.Point(4772, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Maximum = new decimal(new int[] {
                                                                                         99,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Name = "EdittableNormy_czasu_pracy_Dni_nomin_IV";
            EdittableNormy_czasu_pracy_Dni_nomin_IV.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_IV.TabIndex = 50;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_IV_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_IV.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_IV_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_V
            //
            EdittableNormy_czasu_pracy_Dni_nomin_V.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_V.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_V.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_V.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_V.Location = new System.Drawing.Point(4860, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_V.Maximum = new decimal(new int[] {
                                                                                        99,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            EdittableNormy_czasu_pracy_Dni_nomin_V.Minimum = new decimal(new int[] {
                                                                                        0,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            EdittableNormy_czasu_pracy_Dni_nomin_V.Name = "EdittableNormy_czasu_pracy_Dni_nomin_V";
            EdittableNormy_czasu_pracy_Dni_nomin_V.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_V.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_V.TabIndex = 51;
            EdittableNormy_czasu_pracy_Dni_nomin_V.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_V.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_V_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_V.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_V_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_VI
            //
            EdittableNormy_czasu_pracy_Dni_nomin_VI.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_VI.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Location = new System.Drawing.Point(4944, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Maximum = new decimal(new int[] {
                                                                                         99,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Name = "EdittableNormy_czasu_pracy_Dni_nomin_VI";
            EdittableNormy_czasu_pracy_Dni_nomin_VI.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_VI.TabIndex = 52;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_VI_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_VI.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_VI_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_VII
            //
            EdittableNormy_czasu_pracy_Dni_nomin_VII.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_VII.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Location = new System.Drawing.Point(5031, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Maximum = new decimal(new int[] {
                                                                                          99,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Name = "EdittableNormy_czasu_pracy_Dni_nomin_VII";
            EdittableNormy_czasu_pracy_Dni_nomin_VII.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_VII.TabIndex = 53;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_VII_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_VII.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_VII_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_VIII
            //
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Location = new System.Drawing.Point(5121, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Maximum = new decimal(new int[] {
                                                                                           99,
                                                                                           0,
                                                                                           0,
                                                                                           0});
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Minimum = new decimal(new int[] {
                                                                                           0,
                                                                                           0,
                                                                                           0,
                                                                                           0});
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Name = "EdittableNormy_czasu_pracy_Dni_nomin_VIII";
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.TabIndex = 54;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_VIII_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_VIII.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_VIII_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_IX
            //
            EdittableNormy_czasu_pracy_Dni_nomin_IX.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_IX.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Location = new System.Drawing.Point(5214, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Maximum = new decimal(new int[] {
                                                                                         99,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Name = "EdittableNormy_czasu_pracy_Dni_nomin_IX";
            EdittableNormy_czasu_pracy_Dni_nomin_IX.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_IX.TabIndex = 55;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_IX_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_IX.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_IX_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_X
            //
            EdittableNormy_czasu_pracy_Dni_nomin_X.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_X.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_X.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_X.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_X.Location = new System.Drawing.Point(5301, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_X.Maximum = new decimal(new int[] {
                                                                                        99,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            EdittableNormy_czasu_pracy_Dni_nomin_X.Minimum = new decimal(new int[] {
                                                                                        0,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            EdittableNormy_czasu_pracy_Dni_nomin_X.Name = "EdittableNormy_czasu_pracy_Dni_nomin_X";
            EdittableNormy_czasu_pracy_Dni_nomin_X.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_X.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_X.TabIndex = 56;
            EdittableNormy_czasu_pracy_Dni_nomin_X.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_X.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_X.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_X_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_X.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_X_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_XI
            //
            EdittableNormy_czasu_pracy_Dni_nomin_XI.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_XI.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Location = new System.Drawing.Point(5385, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Maximum = new decimal(new int[] {
                                                                                         99,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Minimum = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Name = "EdittableNormy_czasu_pracy_Dni_nomin_XI";
            EdittableNormy_czasu_pracy_Dni_nomin_XI.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_XI.TabIndex = 57;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_XI_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_XI.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_XI_Validated);
            //
            // EdittableNormy_czasu_pracy_Dni_nomin_XII
            //
            EdittableNormy_czasu_pracy_Dni_nomin_XII.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Dni_nomin_XII.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Location = new System.Drawing.Point(5472, 3);
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Maximum = new decimal(new int[] {
                                                                                          99,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Minimum = new decimal(new int[] {
                                                                                          0,
                                                                                          0,
                                                                                          0,
                                                                                          0});
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Name = "EdittableNormy_czasu_pracy_Dni_nomin_XII";
            EdittableNormy_czasu_pracy_Dni_nomin_XII.ReadOnly = true;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Size = new System.Drawing.Size(19, 13);
            EdittableNormy_czasu_pracy_Dni_nomin_XII.TabIndex = 58;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.TabStop = true;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_XII_Enter);
            EdittableNormy_czasu_pracy_Dni_nomin_XII.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Dni_nomin_XII_Validated);
            //
            // EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany
            //
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Format = "HH:MM";
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Location = new System.Drawing.Point(5562, 3);
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Name = "EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany";
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.ReadOnly = true;
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.TabIndex = 59;
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.TabStop = true;
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany_Enter);
            EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany_Validated);
            //
            // EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany
            //
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Format = "HH:MM";
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Location = new System.Drawing.Point(5676, 3);
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Name = "EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany";
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.ReadOnly = true;
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.TabIndex = 60;
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.TabStop = true;
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany_Enter);
            EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany_Validated);
            //
            // EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany
            //
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Format = "HH:MM";
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Location = new System.Drawing.Point(5790, 3);
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Name = "EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany";
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.ReadOnly = true;
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Size = new System.Drawing.Size(42, 13);
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.TabIndex = 61;
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.TabStop = true;
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany_Enter);
            EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany_Validated);
            //
            // EdittableNormy_czasu_pracy_Data_zapisu
            //
            EdittableNormy_czasu_pracy_Data_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Data_zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Data_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Data_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Data_zapisu.Location = new System.Drawing.Point(5904, 3);
            EdittableNormy_czasu_pracy_Data_zapisu.Name = "EdittableNormy_czasu_pracy_Data_zapisu";
            EdittableNormy_czasu_pracy_Data_zapisu.ReadOnly = true;
            EdittableNormy_czasu_pracy_Data_zapisu.Size = new System.Drawing.Size(78, 13);
            EdittableNormy_czasu_pracy_Data_zapisu.TabIndex = 62;
            EdittableNormy_czasu_pracy_Data_zapisu.TabStop = true;
            EdittableNormy_czasu_pracy_Data_zapisu.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Data_zapisu_Enter);
            EdittableNormy_czasu_pracy_Data_zapisu.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Data_zapisu_Validated);
            //
            // EdittableNormy_czasu_pracy_Operator_Operator
            //
            EdittableNormy_czasu_pracy_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableNormy_czasu_pracy_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableNormy_czasu_pracy_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableNormy_czasu_pracy_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableNormy_czasu_pracy_Operator_Operator.Location = new System.Drawing.Point(5991, 3);
            EdittableNormy_czasu_pracy_Operator_Operator.Mask = "UUUUUUUUUU";
            EdittableNormy_czasu_pracy_Operator_Operator.Name = "EdittableNormy_czasu_pracy_Operator_Operator";
            EdittableNormy_czasu_pracy_Operator_Operator.ReadOnly = true;
            EdittableNormy_czasu_pracy_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            EdittableNormy_czasu_pracy_Operator_Operator.TabIndex = 63;
            EdittableNormy_czasu_pracy_Operator_Operator.TabStop = true;
            EdittableNormy_czasu_pracy_Operator_Operator.Enter += new System.EventHandler(this.EdittableNormy_czasu_pracy_Operator_Operator_Enter);
            EdittableNormy_czasu_pracy_Operator_Operator.Validated += new System.EventHandler(this.EdittableNormy_czasu_pracy_Operator_Operator_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(6104, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(6104, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel127
            //
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel128.Location = new System.Drawing.Point(120, 0);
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
            this.borderLabel129.Location = new System.Drawing.Point(275, 0);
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
            this.borderLabel130.Location = new System.Drawing.Point(381, 0);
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
            this.borderLabel131.Location = new System.Drawing.Point(499, 0);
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
            this.borderLabel132.Location = new System.Drawing.Point(612, 0);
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
            this.borderLabel133.Location = new System.Drawing.Point(735, 0);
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
            this.borderLabel134.Location = new System.Drawing.Point(848, 0);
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
            this.borderLabel135.Location = new System.Drawing.Point(954, 0);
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
            this.borderLabel136.Location = new System.Drawing.Point(1076, 0);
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
            this.borderLabel137.Location = new System.Drawing.Point(1185, 0);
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
            this.borderLabel138.Location = new System.Drawing.Point(1298, 0);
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
            this.borderLabel139.Location = new System.Drawing.Point(1419, 0);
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
            this.borderLabel140.Location = new System.Drawing.Point(1532, 0);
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
            this.borderLabel141.Location = new System.Drawing.Point(1604, 0);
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
            this.borderLabel142.Location = new System.Drawing.Point(1674, 0);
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
            this.borderLabel143.Location = new System.Drawing.Point(1741, 0);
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
            this.borderLabel144.Location = new System.Drawing.Point(1811, 0);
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
            this.borderLabel145.Location = new System.Drawing.Point(1879, 0);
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
            this.borderLabel146.Location = new System.Drawing.Point(1949, 0);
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
            this.borderLabel147.Location = new System.Drawing.Point(2020, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            //
            // borderLabel148
            //
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2118, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            //
            // borderLabel149
            //
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(2215, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            //
            // borderLabel150
            //
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2309, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            //
            // borderLabel151
            //
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(2406, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            //
            // borderLabel152
            //
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(2501, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            //
            // borderLabel153
            //
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(2599, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            //
            // borderLabel154
            //
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(2696, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            //
            // borderLabel155
            //
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(2794, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            //
            // borderLabel156
            //
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(2891, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            //
            // borderLabel157
            //
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(2985, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            //
            // borderLabel158
            //
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(3082, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            //
            // borderLabel159
            //
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(3178, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            //
            // borderLabel160
            //
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(3275, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            //
            // borderLabel161
            //
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(3372, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            //
            // borderLabel162
            //
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(3461, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            //
            // borderLabel163
            //
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(3554, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            //
            // borderLabel164
            //
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(3649, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            //
            // borderLabel165
            //
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(3745, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            //
            // borderLabel166
            //
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(3838, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            //
            // borderLabel167
            //
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(3934, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            //
            // borderLabel168
            //
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(4032, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            //
            // borderLabel169
            //
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(4135, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            //
            // borderLabel170
            //
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(4231, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            //
            // borderLabel171
            //
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(4324, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            //
            // borderLabel172
            //
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(4420, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            //
            // borderLabel173
            //
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(4519, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            //
            // borderLabel174
            //
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(4599, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            //
            // borderLabel175
            //
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(4681, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            //
            // borderLabel176
            //
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(4768, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            //
            // borderLabel177
            //
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(4855, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            //
            // borderLabel178
            //
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(4939, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            //
            // borderLabel179
            //
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(5026, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            //
            // borderLabel180
            //
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(5116, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            //
            // borderLabel181
            //
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(5209, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            //
            // borderLabel182
            //
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(5296, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            //
            // borderLabel183
            //
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(5380, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            //
            // borderLabel184
            //
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(5468, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            //
            // borderLabel185
            //
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(5558, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            //
            // borderLabel186
            //
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(5671, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            //
            // borderLabel187
            //
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(5785, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            //
            // borderLabel188
            //
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(5899, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            //
            // borderLabel189
            //
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(5986, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            //
            // Browse_Normy_czasu_pracyTableRow
            //
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Nazwa_Tytul);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Jednostk_okresu_rozl);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_poniedz_);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_wtorek);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_sroda);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_czwartek);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_piatek);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_sobota);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_niedziela);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Norma_godz_tydzien);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_po);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_wt);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_sr);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_cz);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_pt);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_so);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Przerwa_nd);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_po);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_wt);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_sr);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_cz);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_pt);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_so);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_1_nd);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_po);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_wt);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_sr);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_cz);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_pt);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_so);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Wym_godz_2_nd);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_I);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_II);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_III);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_IV);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_V);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_VI);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_VII);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_VIII);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_IX);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_X);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_XI);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Godz_nomin_XII);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_I);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_II);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_III);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_IV);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_V);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_VI);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_VII);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_VIII);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_IX);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_X);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_XI);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Dni_nomin_XII);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Data_zapisu);
            this.Controls.Add(this.EdittableNormy_czasu_pracy_Operator_Operator);
            this.Size = new System.Drawing.Size(6104, 20);
            this.Enter += new System.EventHandler(this.Browse_Normy_czasu_pracyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
