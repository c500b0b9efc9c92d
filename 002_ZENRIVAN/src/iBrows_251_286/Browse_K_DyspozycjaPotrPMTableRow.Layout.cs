/*
 * Lays out one 5014-by-20 row of read-only editors separated by 3D divider labels, each wired to
 * its own Enter and Validated handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_DyspozycjaPotrPMTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout is suspended while the controls are built and resumed once at the end, so
        /// positions are computed a single time.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableK_DyspozycjaPotrPM_LpZapisu = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_NrEwid = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_LpRaty = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_RokObrach = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_NrListy = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_NrParyFK = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_K1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_K2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_K3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_L3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_L4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_L5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_D1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_D2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_D3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_D4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_D5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_N1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_N2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_N3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_N4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_N5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_DyspozycjaPotrPM_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableK_DyspozycjaPotrPM_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableK_DyspozycjaPotrPM_LpZapisu
            // 
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Maximum = 999999999m;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Minimum = -999999999m;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Name = "EdittableK_DyspozycjaPotrPM_LpZapisu";
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.TabIndex = 1;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_LpZapisu_Enter);
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_LpZapisu_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_Rok
            // 
            this.EdittableK_DyspozycjaPotrPM_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Rok.HasPadding = true;
            this.EdittableK_DyspozycjaPotrPM_Rok.Location = new System.Drawing.Point(86, 3);
            this.EdittableK_DyspozycjaPotrPM_Rok.Maximum = 9999m;
            this.EdittableK_DyspozycjaPotrPM_Rok.Minimum = 0m;
            this.EdittableK_DyspozycjaPotrPM_Rok.Name = "EdittableK_DyspozycjaPotrPM_Rok";
            this.EdittableK_DyspozycjaPotrPM_Rok.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableK_DyspozycjaPotrPM_Rok.TabIndex = 2;
            this.EdittableK_DyspozycjaPotrPM_Rok.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_Rok.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_Rok_Enter);
            this.EdittableK_DyspozycjaPotrPM_Rok.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_Rok_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_NrDyspozycji
            // 
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Location = new System.Drawing.Point(129, 3);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Maximum = 999999999m;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Minimum = -999999999m;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Name = "EdittableK_DyspozycjaPotrPM_NrDyspozycji";
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.TabIndex = 3;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_NrDyspozycji_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_NrDyspozycji_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_NrEwid
            // 
            this.EdittableK_DyspozycjaPotrPM_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.HasPadding = true;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Location = new System.Drawing.Point(210, 3);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Maximum = 9999999999m;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Minimum = 0m;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Name = "EdittableK_DyspozycjaPotrPM_NrEwid";
            this.EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Size = new System.Drawing.Size(62, 13);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.TabIndex = 4;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_NrEwid_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_NrEwid_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_NrUmowyPM
            // 
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Location = new System.Drawing.Point(274, 3);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Name = "EdittableK_DyspozycjaPotrPM_NrUmowyPM";
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.TabIndex = 5;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_NrUmowyPM_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_NrUmowyPM_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy
            // 
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Location = new System.Drawing.Point(394, 3);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Mask = "UUUUUUU";
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Name = "EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy";
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.TabIndex = 6;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Enter);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_NazwiskoImie
            // 
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Location = new System.Drawing.Point(526, 3);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Name = "EdittableK_DyspozycjaPotrPM_NazwiskoImie";
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.TabIndex = 7;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_NazwiskoImie_Enter);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_NazwiskoImie_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_KwotaRaty
            // 
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Location = new System.Drawing.Point(891, 3);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Name = "EdittableK_DyspozycjaPotrPM_KwotaRaty";
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.TabIndex = 8;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_KwotaRaty_Enter);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_KwotaRaty_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty
            // 
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Location = new System.Drawing.Point(1010, 3);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Mask = "XXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Name = "EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.TabIndex = 9;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Enter);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_KwotaOdsetek
            // 
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Location = new System.Drawing.Point(1098, 3);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Name = "EdittableK_DyspozycjaPotrPM_KwotaOdsetek";
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.TabIndex = 10;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Enter);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek
            // 
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Location = new System.Drawing.Point(1216, 3);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Mask = "XXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Name = "EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.TabIndex = 11;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Enter);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_KwotaSkladki
            // 
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Location = new System.Drawing.Point(1322, 3);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Name = "EdittableK_DyspozycjaPotrPM_KwotaSkladki";
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.TabIndex = 12;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_KwotaSkladki_Enter);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_KwotaSkladki_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki
            // 
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Location = new System.Drawing.Point(1441, 3);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Mask = "XXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Name = "EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.TabIndex = 13;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Enter);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_LpRaty
            // 
            this.EdittableK_DyspozycjaPotrPM_LpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_LpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Location = new System.Drawing.Point(1542, 3);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Maximum = 999999999m;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Minimum = -999999999m;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Name = "EdittableK_DyspozycjaPotrPM_LpRaty";
            this.EdittableK_DyspozycjaPotrPM_LpRaty.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.TabIndex = 14;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_LpRaty_Enter);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_LpRaty_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_RokObrach
            // 
            this.EdittableK_DyspozycjaPotrPM_RokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_RokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Location = new System.Drawing.Point(1624, 3);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Maximum = 999999999m;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Minimum = -999999999m;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Name = "EdittableK_DyspozycjaPotrPM_RokObrach";
            this.EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.TabIndex = 15;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_RokObrach_Enter);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_RokObrach_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_MiesiacObrach
            // 
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Location = new System.Drawing.Point(1705, 3);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Maximum = 999999999m;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Minimum = -999999999m;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Name = "EdittableK_DyspozycjaPotrPM_MiesiacObrach";
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.TabIndex = 16;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_MiesiacObrach_Enter);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_MiesiacObrach_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_NrListy
            // 
            this.EdittableK_DyspozycjaPotrPM_NrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrListy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Location = new System.Drawing.Point(1791, 3);
            this.EdittableK_DyspozycjaPotrPM_NrListy.Maximum = 999999999m;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Minimum = -999999999m;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Name = "EdittableK_DyspozycjaPotrPM_NrListy";
            this.EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_NrListy.TabIndex = 17;
            this.EdittableK_DyspozycjaPotrPM_NrListy.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrListy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_NrListy_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrListy.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_NrListy_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_DataListyPlac
            // 
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Location = new System.Drawing.Point(1872, 3);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Mask = "####/##/##";
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Name = "EdittableK_DyspozycjaPotrPM_DataListyPlac";
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.TabIndex = 18;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_DataListyPlac_Enter);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_DataListyPlac_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_OperatorPlac
            // 
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Location = new System.Drawing.Point(1954, 3);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Mask = "XXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Name = "EdittableK_DyspozycjaPotrPM_OperatorPlac";
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.TabIndex = 19;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_OperatorPlac_Enter);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_OperatorPlac_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_NrParyFK
            // 
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Location = new System.Drawing.Point(2039, 3);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Name = "EdittableK_DyspozycjaPotrPM_NrParyFK";
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.TabIndex = 20;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_NrParyFK_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_NrParyFK_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A1
            // 
            this.EdittableK_DyspozycjaPotrPM_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A1.Location = new System.Drawing.Point(2159, 3);
            this.EdittableK_DyspozycjaPotrPM_A1.Mask = "X";
            this.EdittableK_DyspozycjaPotrPM_A1.Name = "EdittableK_DyspozycjaPotrPM_A1";
            this.EdittableK_DyspozycjaPotrPM_A1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A1.TabIndex = 21;
            this.EdittableK_DyspozycjaPotrPM_A1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A1_Enter);
            this.EdittableK_DyspozycjaPotrPM_A1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A2
            // 
            this.EdittableK_DyspozycjaPotrPM_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A2.Location = new System.Drawing.Point(2186, 3);
            this.EdittableK_DyspozycjaPotrPM_A2.Mask = "X";
            this.EdittableK_DyspozycjaPotrPM_A2.Name = "EdittableK_DyspozycjaPotrPM_A2";
            this.EdittableK_DyspozycjaPotrPM_A2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A2.TabIndex = 22;
            this.EdittableK_DyspozycjaPotrPM_A2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A2_Enter);
            this.EdittableK_DyspozycjaPotrPM_A2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A3
            // 
            this.EdittableK_DyspozycjaPotrPM_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A3.Location = new System.Drawing.Point(2214, 3);
            this.EdittableK_DyspozycjaPotrPM_A3.Mask = "X";
            this.EdittableK_DyspozycjaPotrPM_A3.Name = "EdittableK_DyspozycjaPotrPM_A3";
            this.EdittableK_DyspozycjaPotrPM_A3.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A3.TabIndex = 23;
            this.EdittableK_DyspozycjaPotrPM_A3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A3.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A3_Enter);
            this.EdittableK_DyspozycjaPotrPM_A3.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A3_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A4
            // 
            this.EdittableK_DyspozycjaPotrPM_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A4.Location = new System.Drawing.Point(2241, 3);
            this.EdittableK_DyspozycjaPotrPM_A4.Mask = "X";
            this.EdittableK_DyspozycjaPotrPM_A4.Name = "EdittableK_DyspozycjaPotrPM_A4";
            this.EdittableK_DyspozycjaPotrPM_A4.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A4.TabIndex = 24;
            this.EdittableK_DyspozycjaPotrPM_A4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A4.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A4_Enter);
            this.EdittableK_DyspozycjaPotrPM_A4.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A4_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A5
            // 
            this.EdittableK_DyspozycjaPotrPM_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5.Location = new System.Drawing.Point(2269, 3);
            this.EdittableK_DyspozycjaPotrPM_A5.Mask = "X";
            this.EdittableK_DyspozycjaPotrPM_A5.Name = "EdittableK_DyspozycjaPotrPM_A5";
            this.EdittableK_DyspozycjaPotrPM_A5.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A5.TabIndex = 25;
            this.EdittableK_DyspozycjaPotrPM_A5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A5_1
            // 
            this.EdittableK_DyspozycjaPotrPM_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Location = new System.Drawing.Point(2296, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_1.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_A5_1.Name = "EdittableK_DyspozycjaPotrPM_A5_1";
            this.EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_1.TabIndex = 26;
            this.EdittableK_DyspozycjaPotrPM_A5_1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_1_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A5_2
            // 
            this.EdittableK_DyspozycjaPotrPM_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Location = new System.Drawing.Point(2346, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_2.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_A5_2.Name = "EdittableK_DyspozycjaPotrPM_A5_2";
            this.EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_2.TabIndex = 27;
            this.EdittableK_DyspozycjaPotrPM_A5_2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_2_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A5_3
            // 
            this.EdittableK_DyspozycjaPotrPM_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Location = new System.Drawing.Point(2396, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_3.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_A5_3.Name = "EdittableK_DyspozycjaPotrPM_A5_3";
            this.EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_3.TabIndex = 28;
            this.EdittableK_DyspozycjaPotrPM_A5_3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_3_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_3.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_3_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A5_4
            // 
            this.EdittableK_DyspozycjaPotrPM_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Location = new System.Drawing.Point(2446, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_4.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_A5_4.Name = "EdittableK_DyspozycjaPotrPM_A5_4";
            this.EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_4.TabIndex = 29;
            this.EdittableK_DyspozycjaPotrPM_A5_4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_4_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_4.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_4_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A5_5
            // 
            this.EdittableK_DyspozycjaPotrPM_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Location = new System.Drawing.Point(2496, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_5.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_A5_5.Name = "EdittableK_DyspozycjaPotrPM_A5_5";
            this.EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_5.TabIndex = 30;
            this.EdittableK_DyspozycjaPotrPM_A5_5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_5_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_5.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A5_5_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_K1
            // 
            this.EdittableK_DyspozycjaPotrPM_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_K1.Location = new System.Drawing.Point(2546, 3);
            this.EdittableK_DyspozycjaPotrPM_K1.Mask = "UUUUUUU";
            this.EdittableK_DyspozycjaPotrPM_K1.Name = "EdittableK_DyspozycjaPotrPM_K1";
            this.EdittableK_DyspozycjaPotrPM_K1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_K1.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_K1.TabIndex = 31;
            this.EdittableK_DyspozycjaPotrPM_K1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_K1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_K1_Enter);
            this.EdittableK_DyspozycjaPotrPM_K1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_K1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_K2
            // 
            this.EdittableK_DyspozycjaPotrPM_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_K2.Location = new System.Drawing.Point(2618, 3);
            this.EdittableK_DyspozycjaPotrPM_K2.Mask = "UUUUUUU";
            this.EdittableK_DyspozycjaPotrPM_K2.Name = "EdittableK_DyspozycjaPotrPM_K2";
            this.EdittableK_DyspozycjaPotrPM_K2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_K2.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_K2.TabIndex = 32;
            this.EdittableK_DyspozycjaPotrPM_K2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_K2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_K2_Enter);
            this.EdittableK_DyspozycjaPotrPM_K2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_K2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_K3
            // 
            this.EdittableK_DyspozycjaPotrPM_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_K3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_K3.Location = new System.Drawing.Point(2689, 3);
            this.EdittableK_DyspozycjaPotrPM_K3.Mask = "UUUUUUU";
            this.EdittableK_DyspozycjaPotrPM_K3.Name = "EdittableK_DyspozycjaPotrPM_K3";
            this.EdittableK_DyspozycjaPotrPM_K3.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_K3.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_K3.TabIndex = 33;
            this.EdittableK_DyspozycjaPotrPM_K3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_K3.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_K3_Enter);
            this.EdittableK_DyspozycjaPotrPM_K3.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_K3_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_L1
            // 
            this.EdittableK_DyspozycjaPotrPM_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L1.Location = new System.Drawing.Point(2760, 3);
            this.EdittableK_DyspozycjaPotrPM_L1.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_L1.Name = "EdittableK_DyspozycjaPotrPM_L1";
            this.EdittableK_DyspozycjaPotrPM_L1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L1.TabIndex = 34;
            this.EdittableK_DyspozycjaPotrPM_L1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_L1_Enter);
            this.EdittableK_DyspozycjaPotrPM_L1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_L1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_L2
            // 
            this.EdittableK_DyspozycjaPotrPM_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L2.Location = new System.Drawing.Point(2810, 3);
            this.EdittableK_DyspozycjaPotrPM_L2.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_L2.Name = "EdittableK_DyspozycjaPotrPM_L2";
            this.EdittableK_DyspozycjaPotrPM_L2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L2.TabIndex = 35;
            this.EdittableK_DyspozycjaPotrPM_L2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_L2_Enter);
            this.EdittableK_DyspozycjaPotrPM_L2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_L2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_L3
            // 
            this.EdittableK_DyspozycjaPotrPM_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L3.Location = new System.Drawing.Point(2860, 3);
            this.EdittableK_DyspozycjaPotrPM_L3.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_L3.Name = "EdittableK_DyspozycjaPotrPM_L3";
            this.EdittableK_DyspozycjaPotrPM_L3.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L3.TabIndex = 36;
            this.EdittableK_DyspozycjaPotrPM_L3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L3.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_L3_Enter);
            this.EdittableK_DyspozycjaPotrPM_L3.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_L3_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_L4
            // 
            this.EdittableK_DyspozycjaPotrPM_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L4.Location = new System.Drawing.Point(2910, 3);
            this.EdittableK_DyspozycjaPotrPM_L4.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_L4.Name = "EdittableK_DyspozycjaPotrPM_L4";
            this.EdittableK_DyspozycjaPotrPM_L4.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L4.TabIndex = 37;
            this.EdittableK_DyspozycjaPotrPM_L4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L4.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_L4_Enter);
            this.EdittableK_DyspozycjaPotrPM_L4.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_L4_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_L5
            // 
            this.EdittableK_DyspozycjaPotrPM_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L5.Location = new System.Drawing.Point(2960, 3);
            this.EdittableK_DyspozycjaPotrPM_L5.Mask = "XXXXX";
            this.EdittableK_DyspozycjaPotrPM_L5.Name = "EdittableK_DyspozycjaPotrPM_L5";
            this.EdittableK_DyspozycjaPotrPM_L5.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L5.TabIndex = 38;
            this.EdittableK_DyspozycjaPotrPM_L5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L5.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_L5_Enter);
            this.EdittableK_DyspozycjaPotrPM_L5.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_L5_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_D1
            // 
            this.EdittableK_DyspozycjaPotrPM_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D1.Location = new System.Drawing.Point(3010, 3);
            this.EdittableK_DyspozycjaPotrPM_D1.Mask = "####/##/##";
            this.EdittableK_DyspozycjaPotrPM_D1.Name = "EdittableK_DyspozycjaPotrPM_D1";
            this.EdittableK_DyspozycjaPotrPM_D1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_D1.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D1.TabIndex = 39;
            this.EdittableK_DyspozycjaPotrPM_D1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_D1_Enter);
            this.EdittableK_DyspozycjaPotrPM_D1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_D1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_D2
            // 
            this.EdittableK_DyspozycjaPotrPM_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D2.Location = new System.Drawing.Point(3091, 3);
            this.EdittableK_DyspozycjaPotrPM_D2.Mask = "####/##/##";
            this.EdittableK_DyspozycjaPotrPM_D2.Name = "EdittableK_DyspozycjaPotrPM_D2";
            this.EdittableK_DyspozycjaPotrPM_D2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_D2.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D2.TabIndex = 40;
            this.EdittableK_DyspozycjaPotrPM_D2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_D2_Enter);
            this.EdittableK_DyspozycjaPotrPM_D2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_D2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_D3
            // 
            this.EdittableK_DyspozycjaPotrPM_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D3.Location = new System.Drawing.Point(3172, 3);
            this.EdittableK_DyspozycjaPotrPM_D3.Mask = "####/##/##";
            this.EdittableK_DyspozycjaPotrPM_D3.Name = "EdittableK_DyspozycjaPotrPM_D3";
            this.EdittableK_DyspozycjaPotrPM_D3.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_D3.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D3.TabIndex = 41;
            this.EdittableK_DyspozycjaPotrPM_D3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D3.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_D3_Enter);
            this.EdittableK_DyspozycjaPotrPM_D3.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_D3_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_D4
            // 
            this.EdittableK_DyspozycjaPotrPM_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D4.Location = new System.Drawing.Point(3254, 3);
            this.EdittableK_DyspozycjaPotrPM_D4.Mask = "####/##/##";
            this.EdittableK_DyspozycjaPotrPM_D4.Name = "EdittableK_DyspozycjaPotrPM_D4";
            this.EdittableK_DyspozycjaPotrPM_D4.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_D4.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D4.TabIndex = 42;
            this.EdittableK_DyspozycjaPotrPM_D4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D4.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_D4_Enter);
            this.EdittableK_DyspozycjaPotrPM_D4.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_D4_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_D5
            // 
            this.EdittableK_DyspozycjaPotrPM_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D5.Location = new System.Drawing.Point(3335, 3);
            this.EdittableK_DyspozycjaPotrPM_D5.Mask = "####/##/##";
            this.EdittableK_DyspozycjaPotrPM_D5.Name = "EdittableK_DyspozycjaPotrPM_D5";
            this.EdittableK_DyspozycjaPotrPM_D5.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_D5.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D5.TabIndex = 43;
            this.EdittableK_DyspozycjaPotrPM_D5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D5.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_D5_Enter);
            this.EdittableK_DyspozycjaPotrPM_D5.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_D5_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_N1
            // 
            this.EdittableK_DyspozycjaPotrPM_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N1.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N1.Location = new System.Drawing.Point(3416, 3);
            this.EdittableK_DyspozycjaPotrPM_N1.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N1.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N1.Name = "EdittableK_DyspozycjaPotrPM_N1";
            this.EdittableK_DyspozycjaPotrPM_N1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_N1.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N1.TabIndex = 44;
            this.EdittableK_DyspozycjaPotrPM_N1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_N1_Enter);
            this.EdittableK_DyspozycjaPotrPM_N1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_N1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_N2
            // 
            this.EdittableK_DyspozycjaPotrPM_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N2.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N2.Location = new System.Drawing.Point(3535, 3);
            this.EdittableK_DyspozycjaPotrPM_N2.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N2.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N2.Name = "EdittableK_DyspozycjaPotrPM_N2";
            this.EdittableK_DyspozycjaPotrPM_N2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_N2.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N2.TabIndex = 45;
            this.EdittableK_DyspozycjaPotrPM_N2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_N2_Enter);
            this.EdittableK_DyspozycjaPotrPM_N2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_N2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_N3
            // 
            this.EdittableK_DyspozycjaPotrPM_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N3.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N3.Location = new System.Drawing.Point(3654, 3);
            this.EdittableK_DyspozycjaPotrPM_N3.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N3.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N3.Name = "EdittableK_DyspozycjaPotrPM_N3";
            this.EdittableK_DyspozycjaPotrPM_N3.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_N3.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N3.TabIndex = 46;
            this.EdittableK_DyspozycjaPotrPM_N3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N3.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_N3_Enter);
            this.EdittableK_DyspozycjaPotrPM_N3.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_N3_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_N4
            // 
            this.EdittableK_DyspozycjaPotrPM_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N4.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N4.Location = new System.Drawing.Point(3772, 3);
            this.EdittableK_DyspozycjaPotrPM_N4.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N4.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N4.Name = "EdittableK_DyspozycjaPotrPM_N4";
            this.EdittableK_DyspozycjaPotrPM_N4.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_N4.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N4.TabIndex = 47;
            this.EdittableK_DyspozycjaPotrPM_N4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N4.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_N4_Enter);
            this.EdittableK_DyspozycjaPotrPM_N4.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_N4_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_N5
            // 
            this.EdittableK_DyspozycjaPotrPM_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N5.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N5.Location = new System.Drawing.Point(3891, 3);
            this.EdittableK_DyspozycjaPotrPM_N5.Maximum = 999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N5.Minimum = -999999999999.99m;
            this.EdittableK_DyspozycjaPotrPM_N5.Name = "EdittableK_DyspozycjaPotrPM_N5";
            this.EdittableK_DyspozycjaPotrPM_N5.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_N5.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N5.TabIndex = 48;
            this.EdittableK_DyspozycjaPotrPM_N5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N5.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_N5_Enter);
            this.EdittableK_DyspozycjaPotrPM_N5.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_N5_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A30_1
            // 
            this.EdittableK_DyspozycjaPotrPM_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Location = new System.Drawing.Point(4010, 3);
            this.EdittableK_DyspozycjaPotrPM_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_A30_1.Name = "EdittableK_DyspozycjaPotrPM_A30_1";
            this.EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_DyspozycjaPotrPM_A30_1.TabIndex = 49;
            this.EdittableK_DyspozycjaPotrPM_A30_1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A30_1_Enter);
            this.EdittableK_DyspozycjaPotrPM_A30_1.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A30_1_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A30_2
            // 
            this.EdittableK_DyspozycjaPotrPM_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Location = new System.Drawing.Point(4235, 3);
            this.EdittableK_DyspozycjaPotrPM_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_A30_2.Name = "EdittableK_DyspozycjaPotrPM_A30_2";
            this.EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_DyspozycjaPotrPM_A30_2.TabIndex = 50;
            this.EdittableK_DyspozycjaPotrPM_A30_2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A30_2_Enter);
            this.EdittableK_DyspozycjaPotrPM_A30_2.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A30_2_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_A50
            // 
            this.EdittableK_DyspozycjaPotrPM_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A50.Location = new System.Drawing.Point(4460, 3);
            this.EdittableK_DyspozycjaPotrPM_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_A50.Name = "EdittableK_DyspozycjaPotrPM_A50";
            this.EdittableK_DyspozycjaPotrPM_A50.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_DyspozycjaPotrPM_A50.TabIndex = 51;
            this.EdittableK_DyspozycjaPotrPM_A50.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A50.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_A50_Enter);
            this.EdittableK_DyspozycjaPotrPM_A50.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_A50_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_Oper
            // 
            this.EdittableK_DyspozycjaPotrPM_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Oper.Location = new System.Drawing.Point(4825, 3);
            this.EdittableK_DyspozycjaPotrPM_Oper.Mask = "XXXXXXXXXX";
            this.EdittableK_DyspozycjaPotrPM_Oper.Name = "EdittableK_DyspozycjaPotrPM_Oper";
            this.EdittableK_DyspozycjaPotrPM_Oper.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_DyspozycjaPotrPM_Oper.TabIndex = 52;
            this.EdittableK_DyspozycjaPotrPM_Oper.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Oper.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_Oper_Enter);
            this.EdittableK_DyspozycjaPotrPM_Oper.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_Oper_Validated);
            // 
            // EdittableK_DyspozycjaPotrPM_DataCzas
            // 
            this.EdittableK_DyspozycjaPotrPM_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Location = new System.Drawing.Point(4910, 3);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Name = "EdittableK_DyspozycjaPotrPM_DataCzas";
            this.EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly = true;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.TabIndex = 53;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Enter += new EventHandler(EdittableK_DyspozycjaPotrPM_DataCzas_Enter);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Validated += new EventHandler(EdittableK_DyspozycjaPotrPM_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5014, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5014, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel108.Location = new System.Drawing.Point(81, 0);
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
            this.borderLabel109.Location = new System.Drawing.Point(124, 0);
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
            this.borderLabel110.Location = new System.Drawing.Point(205, 0);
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
            this.borderLabel111.Location = new System.Drawing.Point(269, 0);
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
            this.borderLabel112.Location = new System.Drawing.Point(389, 0);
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
            this.borderLabel113.Location = new System.Drawing.Point(521, 0);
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
            this.borderLabel114.Location = new System.Drawing.Point(886, 0);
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
            this.borderLabel115.Location = new System.Drawing.Point(1005, 0);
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
            this.borderLabel116.Location = new System.Drawing.Point(1092, 0);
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
            this.borderLabel117.Location = new System.Drawing.Point(1211, 0);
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
            this.borderLabel118.Location = new System.Drawing.Point(1318, 0);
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
            this.borderLabel119.Location = new System.Drawing.Point(1436, 0);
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
            this.borderLabel120.Location = new System.Drawing.Point(1538, 0);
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
            this.borderLabel121.Location = new System.Drawing.Point(1619, 0);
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
            this.borderLabel122.Location = new System.Drawing.Point(1700, 0);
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
            this.borderLabel123.Location = new System.Drawing.Point(1786, 0);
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
            this.borderLabel124.Location = new System.Drawing.Point(1868, 0);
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
            this.borderLabel125.Location = new System.Drawing.Point(1949, 0);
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
            this.borderLabel126.Location = new System.Drawing.Point(2034, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(2154, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(2181, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(2209, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(2236, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(2264, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(2291, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(2341, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(2391, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(2441, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(2491, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(2541, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(2612, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2684, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2755, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2805, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2855, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2905, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2955, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(3005, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(3086, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(3168, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(3249, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(3330, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(3411, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3530, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3649, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3768, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(3886, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4005, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4230, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(4455, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(4820, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(4905, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_LpZapisu);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_Rok);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_NrDyspozycji);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_NrEwid);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_NrUmowyPM);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_NazwiskoImie);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_KwotaRaty);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_KwotaOdsetek);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_KwotaSkladki);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_LpRaty);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_RokObrach);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_MiesiacObrach);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_NrListy);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_DataListyPlac);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_OperatorPlac);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_NrParyFK);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A3);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A4);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A5);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A5_1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A5_2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A5_3);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A5_4);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A5_5);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_K1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_K2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_K3);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_L1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_L2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_L3);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_L4);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_L5);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_D1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_D2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_D3);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_D4);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_D5);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_N1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_N2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_N3);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_N4);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_N5);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A30_1);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A30_2);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_A50);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_Oper);
            this.Controls.Add(EdittableK_DyspozycjaPotrPM_DataCzas);
            this.Size = new System.Drawing.Size(5014, 20);
            this.Enter += new EventHandler(Browse_K_DyspozycjaPotrPMTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
