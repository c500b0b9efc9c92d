using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_K_DyspozycjaPotrPMTableRow
    {

        void InitializeComponent()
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
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_LpZapisu.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});


            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Name = "EdittableK_DyspozycjaPotrPM_LpZapisu";
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.TabIndex = 1;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_LpZapisu_Enter);
            this.EdittableK_DyspozycjaPotrPM_LpZapisu.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_LpZapisu_Validated);
            this.EdittableK_DyspozycjaPotrPM_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Rok.HasPadding = true;
            this.EdittableK_DyspozycjaPotrPM_Rok.Location = new System.Drawing.Point(86, 3);
            this.EdittableK_DyspozycjaPotrPM_Rok.Maximum = new decimal(new int[] {
																	9999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_Rok.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});

            this.EdittableK_DyspozycjaPotrPM_Rok.Name = "EdittableK_DyspozycjaPotrPM_Rok";
            this.EdittableK_DyspozycjaPotrPM_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableK_DyspozycjaPotrPM_Rok.TabIndex = 2;
            this.EdittableK_DyspozycjaPotrPM_Rok.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_Rok.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Rok_Enter);
            this.EdittableK_DyspozycjaPotrPM_Rok.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Rok_Validated);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Location = new System.Drawing.Point(129, 3);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});


            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Name = "EdittableK_DyspozycjaPotrPM_NrDyspozycji";
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.TabIndex = 3;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrDyspozycji_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrDyspozycji.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrDyspozycji_Validated);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.HasPadding = true;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Location = new System.Drawing.Point(210, 3);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_NrEwid.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});

            this.EdittableK_DyspozycjaPotrPM_NrEwid.Name = "EdittableK_DyspozycjaPotrPM_NrEwid";
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Size = new System.Drawing.Size(62, 13);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.TabIndex = 4;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrEwid_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrEwid.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrEwid_Validated);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Location = new System.Drawing.Point(274, 3);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Mask = "XXXXXXXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Name = "EdittableK_DyspozycjaPotrPM_NrUmowyPM";
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.TabIndex = 5;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrUmowyPM_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrUmowyPM.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrUmowyPM_Validated);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Location = new System.Drawing.Point(394, 3);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Mask = "UUUUUUU";

            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Name = "EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy";
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.TabIndex = 6;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Enter);
            this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Validated);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Location = new System.Drawing.Point(526, 3);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Name = "EdittableK_DyspozycjaPotrPM_NazwiskoImie";
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.TabIndex = 7;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NazwiskoImie_Enter);
            this.EdittableK_DyspozycjaPotrPM_NazwiskoImie.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NazwiskoImie_Validated);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Location = new System.Drawing.Point(891, 3);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Name = "EdittableK_DyspozycjaPotrPM_KwotaRaty";
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.TabIndex = 8;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_KwotaRaty_Enter);
            this.EdittableK_DyspozycjaPotrPM_KwotaRaty.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_KwotaRaty_Validated);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Location = new System.Drawing.Point(1010, 3);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Mask = "XXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Name = "EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.TabIndex = 9;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Enter);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Validated);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Location = new System.Drawing.Point(1098, 3);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Name = "EdittableK_DyspozycjaPotrPM_KwotaOdsetek";
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.TabIndex = 10;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Enter);
            this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Validated);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Location = new System.Drawing.Point(1216, 3);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Mask = "XXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Name = "EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.TabIndex = 11;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Enter);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Validated);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Location = new System.Drawing.Point(1322, 3);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Name = "EdittableK_DyspozycjaPotrPM_KwotaSkladki";
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.TabIndex = 12;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_KwotaSkladki_Enter);
            this.EdittableK_DyspozycjaPotrPM_KwotaSkladki.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_KwotaSkladki_Validated);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Location = new System.Drawing.Point(1441, 3);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Mask = "XXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Name = "EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki";
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.TabIndex = 13;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Enter);
            this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Validated);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_LpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Location = new System.Drawing.Point(1542, 3);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_LpRaty.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});


            this.EdittableK_DyspozycjaPotrPM_LpRaty.Name = "EdittableK_DyspozycjaPotrPM_LpRaty";
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.TabIndex = 14;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_LpRaty_Enter);
            this.EdittableK_DyspozycjaPotrPM_LpRaty.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_LpRaty_Validated);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_RokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Location = new System.Drawing.Point(1624, 3);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_RokObrach.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});


            this.EdittableK_DyspozycjaPotrPM_RokObrach.Name = "EdittableK_DyspozycjaPotrPM_RokObrach";
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.TabIndex = 15;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_RokObrach_Enter);
            this.EdittableK_DyspozycjaPotrPM_RokObrach.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_RokObrach_Validated);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Location = new System.Drawing.Point(1705, 3);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});


            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Name = "EdittableK_DyspozycjaPotrPM_MiesiacObrach";
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.TabIndex = 16;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_MiesiacObrach_Enter);
            this.EdittableK_DyspozycjaPotrPM_MiesiacObrach.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_MiesiacObrach_Validated);
            this.EdittableK_DyspozycjaPotrPM_NrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrListy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Location = new System.Drawing.Point(1791, 3);
            this.EdittableK_DyspozycjaPotrPM_NrListy.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableK_DyspozycjaPotrPM_NrListy.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});


            this.EdittableK_DyspozycjaPotrPM_NrListy.Name = "EdittableK_DyspozycjaPotrPM_NrListy";
            this.EdittableK_DyspozycjaPotrPM_NrListy.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_NrListy.TabIndex = 17;
            this.EdittableK_DyspozycjaPotrPM_NrListy.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrListy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_NrListy.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrListy_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrListy.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrListy_Validated);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Location = new System.Drawing.Point(1872, 3);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Mask = "####/##/##";

            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Name = "EdittableK_DyspozycjaPotrPM_DataListyPlac";
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.TabIndex = 18;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_DataListyPlac_Enter);
            this.EdittableK_DyspozycjaPotrPM_DataListyPlac.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_DataListyPlac_Validated);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Location = new System.Drawing.Point(1954, 3);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Mask = "XXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Name = "EdittableK_DyspozycjaPotrPM_OperatorPlac";
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.TabIndex = 19;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_OperatorPlac_Enter);
            this.EdittableK_DyspozycjaPotrPM_OperatorPlac.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_OperatorPlac_Validated);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Location = new System.Drawing.Point(2039, 3);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Mask = "XXXXXXXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Name = "EdittableK_DyspozycjaPotrPM_NrParyFK";
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.TabIndex = 20;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrParyFK_Enter);
            this.EdittableK_DyspozycjaPotrPM_NrParyFK.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_NrParyFK_Validated);
            this.EdittableK_DyspozycjaPotrPM_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A1.Location = new System.Drawing.Point(2159, 3);
            this.EdittableK_DyspozycjaPotrPM_A1.Mask = "X";

            this.EdittableK_DyspozycjaPotrPM_A1.Name = "EdittableK_DyspozycjaPotrPM_A1";
            this.EdittableK_DyspozycjaPotrPM_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A1.TabIndex = 21;
            this.EdittableK_DyspozycjaPotrPM_A1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A1_Enter);
            this.EdittableK_DyspozycjaPotrPM_A1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A1_Validated);
            this.EdittableK_DyspozycjaPotrPM_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A2.Location = new System.Drawing.Point(2186, 3);
            this.EdittableK_DyspozycjaPotrPM_A2.Mask = "X";

            this.EdittableK_DyspozycjaPotrPM_A2.Name = "EdittableK_DyspozycjaPotrPM_A2";
            this.EdittableK_DyspozycjaPotrPM_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A2.TabIndex = 22;
            this.EdittableK_DyspozycjaPotrPM_A2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A2_Enter);
            this.EdittableK_DyspozycjaPotrPM_A2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A2_Validated);
            this.EdittableK_DyspozycjaPotrPM_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A3.Location = new System.Drawing.Point(2214, 3);
            this.EdittableK_DyspozycjaPotrPM_A3.Mask = "X";

            this.EdittableK_DyspozycjaPotrPM_A3.Name = "EdittableK_DyspozycjaPotrPM_A3";
            this.EdittableK_DyspozycjaPotrPM_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A3.TabIndex = 23;
            this.EdittableK_DyspozycjaPotrPM_A3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A3_Enter);
            this.EdittableK_DyspozycjaPotrPM_A3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A3_Validated);
            this.EdittableK_DyspozycjaPotrPM_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A4.Location = new System.Drawing.Point(2241, 3);
            this.EdittableK_DyspozycjaPotrPM_A4.Mask = "X";

            this.EdittableK_DyspozycjaPotrPM_A4.Name = "EdittableK_DyspozycjaPotrPM_A4";
            this.EdittableK_DyspozycjaPotrPM_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A4.TabIndex = 24;
            this.EdittableK_DyspozycjaPotrPM_A4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A4_Enter);
            this.EdittableK_DyspozycjaPotrPM_A4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A4_Validated);
            this.EdittableK_DyspozycjaPotrPM_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5.Location = new System.Drawing.Point(2269, 3);
            this.EdittableK_DyspozycjaPotrPM_A5.Mask = "X";

            this.EdittableK_DyspozycjaPotrPM_A5.Name = "EdittableK_DyspozycjaPotrPM_A5";
            this.EdittableK_DyspozycjaPotrPM_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_DyspozycjaPotrPM_A5.TabIndex = 25;
            this.EdittableK_DyspozycjaPotrPM_A5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_Validated);
            this.EdittableK_DyspozycjaPotrPM_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Location = new System.Drawing.Point(2296, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_1.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_A5_1.Name = "EdittableK_DyspozycjaPotrPM_A5_1";
            this.EdittableK_DyspozycjaPotrPM_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_1.TabIndex = 26;
            this.EdittableK_DyspozycjaPotrPM_A5_1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_1_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_1_Validated);
            this.EdittableK_DyspozycjaPotrPM_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Location = new System.Drawing.Point(2346, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_2.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_A5_2.Name = "EdittableK_DyspozycjaPotrPM_A5_2";
            this.EdittableK_DyspozycjaPotrPM_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_2.TabIndex = 27;
            this.EdittableK_DyspozycjaPotrPM_A5_2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_2_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_2_Validated);
            this.EdittableK_DyspozycjaPotrPM_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Location = new System.Drawing.Point(2396, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_3.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_A5_3.Name = "EdittableK_DyspozycjaPotrPM_A5_3";
            this.EdittableK_DyspozycjaPotrPM_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_3.TabIndex = 28;
            this.EdittableK_DyspozycjaPotrPM_A5_3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_3_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_3_Validated);
            this.EdittableK_DyspozycjaPotrPM_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Location = new System.Drawing.Point(2446, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_4.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_A5_4.Name = "EdittableK_DyspozycjaPotrPM_A5_4";
            this.EdittableK_DyspozycjaPotrPM_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_4.TabIndex = 29;
            this.EdittableK_DyspozycjaPotrPM_A5_4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_4_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_4_Validated);
            this.EdittableK_DyspozycjaPotrPM_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Location = new System.Drawing.Point(2496, 3);
            this.EdittableK_DyspozycjaPotrPM_A5_5.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_A5_5.Name = "EdittableK_DyspozycjaPotrPM_A5_5";
            this.EdittableK_DyspozycjaPotrPM_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_A5_5.TabIndex = 30;
            this.EdittableK_DyspozycjaPotrPM_A5_5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A5_5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_5_Enter);
            this.EdittableK_DyspozycjaPotrPM_A5_5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A5_5_Validated);
            this.EdittableK_DyspozycjaPotrPM_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_K1.Location = new System.Drawing.Point(2546, 3);
            this.EdittableK_DyspozycjaPotrPM_K1.Mask = "UUUUUUU";

            this.EdittableK_DyspozycjaPotrPM_K1.Name = "EdittableK_DyspozycjaPotrPM_K1";
            this.EdittableK_DyspozycjaPotrPM_K1.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_K1.TabIndex = 31;
            this.EdittableK_DyspozycjaPotrPM_K1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_K1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_K1_Enter);
            this.EdittableK_DyspozycjaPotrPM_K1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_K1_Validated);
            this.EdittableK_DyspozycjaPotrPM_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_K2.Location = new System.Drawing.Point(2618, 3);
            this.EdittableK_DyspozycjaPotrPM_K2.Mask = "UUUUUUU";

            this.EdittableK_DyspozycjaPotrPM_K2.Name = "EdittableK_DyspozycjaPotrPM_K2";
            this.EdittableK_DyspozycjaPotrPM_K2.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_K2.TabIndex = 32;
            this.EdittableK_DyspozycjaPotrPM_K2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_K2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_K2_Enter);
            this.EdittableK_DyspozycjaPotrPM_K2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_K2_Validated);
            this.EdittableK_DyspozycjaPotrPM_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_K3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_K3.Location = new System.Drawing.Point(2689, 3);
            this.EdittableK_DyspozycjaPotrPM_K3.Mask = "UUUUUUU";

            this.EdittableK_DyspozycjaPotrPM_K3.Name = "EdittableK_DyspozycjaPotrPM_K3";
            this.EdittableK_DyspozycjaPotrPM_K3.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_DyspozycjaPotrPM_K3.TabIndex = 33;
            this.EdittableK_DyspozycjaPotrPM_K3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_K3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_K3_Enter);
            this.EdittableK_DyspozycjaPotrPM_K3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_K3_Validated);
            this.EdittableK_DyspozycjaPotrPM_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L1.Location = new System.Drawing.Point(2760, 3);
            this.EdittableK_DyspozycjaPotrPM_L1.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_L1.Name = "EdittableK_DyspozycjaPotrPM_L1";
            this.EdittableK_DyspozycjaPotrPM_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L1.TabIndex = 34;
            this.EdittableK_DyspozycjaPotrPM_L1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L1_Enter);
            this.EdittableK_DyspozycjaPotrPM_L1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L1_Validated);
            this.EdittableK_DyspozycjaPotrPM_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L2.Location = new System.Drawing.Point(2810, 3);
            this.EdittableK_DyspozycjaPotrPM_L2.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_L2.Name = "EdittableK_DyspozycjaPotrPM_L2";
            this.EdittableK_DyspozycjaPotrPM_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L2.TabIndex = 35;
            this.EdittableK_DyspozycjaPotrPM_L2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L2_Enter);
            this.EdittableK_DyspozycjaPotrPM_L2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L2_Validated);
            this.EdittableK_DyspozycjaPotrPM_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L3.Location = new System.Drawing.Point(2860, 3);
            this.EdittableK_DyspozycjaPotrPM_L3.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_L3.Name = "EdittableK_DyspozycjaPotrPM_L3";
            this.EdittableK_DyspozycjaPotrPM_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L3.TabIndex = 36;
            this.EdittableK_DyspozycjaPotrPM_L3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L3_Enter);
            this.EdittableK_DyspozycjaPotrPM_L3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L3_Validated);
            this.EdittableK_DyspozycjaPotrPM_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L4.Location = new System.Drawing.Point(2910, 3);
            this.EdittableK_DyspozycjaPotrPM_L4.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_L4.Name = "EdittableK_DyspozycjaPotrPM_L4";
            this.EdittableK_DyspozycjaPotrPM_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L4.TabIndex = 37;
            this.EdittableK_DyspozycjaPotrPM_L4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L4_Enter);
            this.EdittableK_DyspozycjaPotrPM_L4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L4_Validated);
            this.EdittableK_DyspozycjaPotrPM_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_L5.Location = new System.Drawing.Point(2960, 3);
            this.EdittableK_DyspozycjaPotrPM_L5.Mask = "XXXXX";

            this.EdittableK_DyspozycjaPotrPM_L5.Name = "EdittableK_DyspozycjaPotrPM_L5";
            this.EdittableK_DyspozycjaPotrPM_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_DyspozycjaPotrPM_L5.TabIndex = 38;
            this.EdittableK_DyspozycjaPotrPM_L5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_L5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L5_Enter);
            this.EdittableK_DyspozycjaPotrPM_L5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_L5_Validated);
            this.EdittableK_DyspozycjaPotrPM_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D1.Location = new System.Drawing.Point(3010, 3);
            this.EdittableK_DyspozycjaPotrPM_D1.Mask = "####/##/##";

            this.EdittableK_DyspozycjaPotrPM_D1.Name = "EdittableK_DyspozycjaPotrPM_D1";
            this.EdittableK_DyspozycjaPotrPM_D1.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D1.TabIndex = 39;
            this.EdittableK_DyspozycjaPotrPM_D1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D1_Enter);
            this.EdittableK_DyspozycjaPotrPM_D1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D1_Validated);
            this.EdittableK_DyspozycjaPotrPM_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D2.Location = new System.Drawing.Point(3091, 3);
            this.EdittableK_DyspozycjaPotrPM_D2.Mask = "####/##/##";

            this.EdittableK_DyspozycjaPotrPM_D2.Name = "EdittableK_DyspozycjaPotrPM_D2";
            this.EdittableK_DyspozycjaPotrPM_D2.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D2.TabIndex = 40;
            this.EdittableK_DyspozycjaPotrPM_D2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D2_Enter);
            this.EdittableK_DyspozycjaPotrPM_D2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D2_Validated);
            this.EdittableK_DyspozycjaPotrPM_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D3.Location = new System.Drawing.Point(3172, 3);
            this.EdittableK_DyspozycjaPotrPM_D3.Mask = "####/##/##";

            this.EdittableK_DyspozycjaPotrPM_D3.Name = "EdittableK_DyspozycjaPotrPM_D3";
            this.EdittableK_DyspozycjaPotrPM_D3.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D3.TabIndex = 41;
            this.EdittableK_DyspozycjaPotrPM_D3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D3_Enter);
            this.EdittableK_DyspozycjaPotrPM_D3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D3_Validated);
            this.EdittableK_DyspozycjaPotrPM_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D4.Location = new System.Drawing.Point(3254, 3);
            this.EdittableK_DyspozycjaPotrPM_D4.Mask = "####/##/##";

            this.EdittableK_DyspozycjaPotrPM_D4.Name = "EdittableK_DyspozycjaPotrPM_D4";
            this.EdittableK_DyspozycjaPotrPM_D4.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D4.TabIndex = 42;
            this.EdittableK_DyspozycjaPotrPM_D4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D4_Enter);
            this.EdittableK_DyspozycjaPotrPM_D4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D4_Validated);
            this.EdittableK_DyspozycjaPotrPM_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_D5.Location = new System.Drawing.Point(3335, 3);
            this.EdittableK_DyspozycjaPotrPM_D5.Mask = "####/##/##";

            this.EdittableK_DyspozycjaPotrPM_D5.Name = "EdittableK_DyspozycjaPotrPM_D5";
            this.EdittableK_DyspozycjaPotrPM_D5.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_DyspozycjaPotrPM_D5.TabIndex = 43;
            this.EdittableK_DyspozycjaPotrPM_D5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_D5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D5_Enter);
            this.EdittableK_DyspozycjaPotrPM_D5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_D5_Validated);
            this.EdittableK_DyspozycjaPotrPM_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N1.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N1.Location = new System.Drawing.Point(3416, 3);
            this.EdittableK_DyspozycjaPotrPM_N1.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_N1.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_N1.Name = "EdittableK_DyspozycjaPotrPM_N1";
            this.EdittableK_DyspozycjaPotrPM_N1.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N1.TabIndex = 44;
            this.EdittableK_DyspozycjaPotrPM_N1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N1_Enter);
            this.EdittableK_DyspozycjaPotrPM_N1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N1_Validated);
            this.EdittableK_DyspozycjaPotrPM_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N2.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N2.Location = new System.Drawing.Point(3535, 3);
            this.EdittableK_DyspozycjaPotrPM_N2.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_N2.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_N2.Name = "EdittableK_DyspozycjaPotrPM_N2";
            this.EdittableK_DyspozycjaPotrPM_N2.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N2.TabIndex = 45;
            this.EdittableK_DyspozycjaPotrPM_N2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N2_Enter);
            this.EdittableK_DyspozycjaPotrPM_N2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N2_Validated);
            this.EdittableK_DyspozycjaPotrPM_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N3.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N3.Location = new System.Drawing.Point(3654, 3);
            this.EdittableK_DyspozycjaPotrPM_N3.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_N3.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_N3.Name = "EdittableK_DyspozycjaPotrPM_N3";
            this.EdittableK_DyspozycjaPotrPM_N3.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N3.TabIndex = 46;
            this.EdittableK_DyspozycjaPotrPM_N3.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N3_Enter);
            this.EdittableK_DyspozycjaPotrPM_N3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N3_Validated);
            this.EdittableK_DyspozycjaPotrPM_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N4.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N4.Location = new System.Drawing.Point(3772, 3);
            this.EdittableK_DyspozycjaPotrPM_N4.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_N4.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_N4.Name = "EdittableK_DyspozycjaPotrPM_N4";
            this.EdittableK_DyspozycjaPotrPM_N4.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N4.TabIndex = 47;
            this.EdittableK_DyspozycjaPotrPM_N4.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N4_Enter);
            this.EdittableK_DyspozycjaPotrPM_N4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N4_Validated);
            this.EdittableK_DyspozycjaPotrPM_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_N5.DecimalPlaces = 2;
            this.EdittableK_DyspozycjaPotrPM_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_N5.Location = new System.Drawing.Point(3891, 3);
            this.EdittableK_DyspozycjaPotrPM_N5.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableK_DyspozycjaPotrPM_N5.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});


            this.EdittableK_DyspozycjaPotrPM_N5.Name = "EdittableK_DyspozycjaPotrPM_N5";
            this.EdittableK_DyspozycjaPotrPM_N5.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_DyspozycjaPotrPM_N5.TabIndex = 48;
            this.EdittableK_DyspozycjaPotrPM_N5.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_DyspozycjaPotrPM_N5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N5_Enter);
            this.EdittableK_DyspozycjaPotrPM_N5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_N5_Validated);
            this.EdittableK_DyspozycjaPotrPM_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Location = new System.Drawing.Point(4010, 3);
            this.EdittableK_DyspozycjaPotrPM_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_A30_1.Name = "EdittableK_DyspozycjaPotrPM_A30_1";
            this.EdittableK_DyspozycjaPotrPM_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_DyspozycjaPotrPM_A30_1.TabIndex = 49;
            this.EdittableK_DyspozycjaPotrPM_A30_1.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A30_1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A30_1_Enter);
            this.EdittableK_DyspozycjaPotrPM_A30_1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A30_1_Validated);
            this.EdittableK_DyspozycjaPotrPM_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Location = new System.Drawing.Point(4235, 3);
            this.EdittableK_DyspozycjaPotrPM_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_A30_2.Name = "EdittableK_DyspozycjaPotrPM_A30_2";
            this.EdittableK_DyspozycjaPotrPM_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_DyspozycjaPotrPM_A30_2.TabIndex = 50;
            this.EdittableK_DyspozycjaPotrPM_A30_2.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A30_2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A30_2_Enter);
            this.EdittableK_DyspozycjaPotrPM_A30_2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A30_2_Validated);
            this.EdittableK_DyspozycjaPotrPM_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_A50.Location = new System.Drawing.Point(4460, 3);
            this.EdittableK_DyspozycjaPotrPM_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_A50.Name = "EdittableK_DyspozycjaPotrPM_A50";
            this.EdittableK_DyspozycjaPotrPM_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_DyspozycjaPotrPM_A50.TabIndex = 51;
            this.EdittableK_DyspozycjaPotrPM_A50.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_A50.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A50_Enter);
            this.EdittableK_DyspozycjaPotrPM_A50.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_A50_Validated);
            this.EdittableK_DyspozycjaPotrPM_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_Oper.Location = new System.Drawing.Point(4825, 3);
            this.EdittableK_DyspozycjaPotrPM_Oper.Mask = "XXXXXXXXXX";

            this.EdittableK_DyspozycjaPotrPM_Oper.Name = "EdittableK_DyspozycjaPotrPM_Oper";
            this.EdittableK_DyspozycjaPotrPM_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_DyspozycjaPotrPM_Oper.TabIndex = 52;
            this.EdittableK_DyspozycjaPotrPM_Oper.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_Oper.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Oper_Enter);
            this.EdittableK_DyspozycjaPotrPM_Oper.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_Oper_Validated);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_DyspozycjaPotrPM_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Location = new System.Drawing.Point(4910, 3);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Name = "EdittableK_DyspozycjaPotrPM_DataCzas";
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.TabIndex = 53;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.TabStop = true;
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Enter += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_DataCzas_Enter);
            this.EdittableK_DyspozycjaPotrPM_DataCzas.Validated += new System.EventHandler(this.EdittableK_DyspozycjaPotrPM_DataCzas_Validated);

            borderLabelTop=new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text="";
            borderLabelTop.Location=new Point(0,-1);
            borderLabelTop.Size = new System.Drawing.Size(5014,2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom=new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text="";
            borderLabelBottom.Location=new Point(0,19);
            borderLabelBottom.Size = new System.Drawing.Size(5014,2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            borderLabel107=new Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
            borderLabel107.Text="";
            borderLabel107.Location=new Point(0,0);
            borderLabel107.Size = new System.Drawing.Size(2,20);
            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            borderLabel108=new Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
            borderLabel108.Text="";
            borderLabel108.Location=new Point(81,0);
            borderLabel108.Size = new System.Drawing.Size(2,20);
            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            borderLabel109=new Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
            borderLabel109.Text="";
            borderLabel109.Location=new Point(124,0);
            borderLabel109.Size = new System.Drawing.Size(2,20);
            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            borderLabel110=new Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
            borderLabel110.Text="";
            borderLabel110.Location=new Point(205,0);
            borderLabel110.Size = new System.Drawing.Size(2,20);
            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            borderLabel111=new Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
            borderLabel111.Text="";
            borderLabel111.Location=new Point(269,0);
            borderLabel111.Size = new System.Drawing.Size(2,20);
            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            borderLabel112=new Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
            borderLabel112.Text="";
            borderLabel112.Location=new Point(389,0);
            borderLabel112.Size = new System.Drawing.Size(2,20);
            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            borderLabel113=new Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
            borderLabel113.Text="";
            borderLabel113.Location=new Point(521,0);
            borderLabel113.Size = new System.Drawing.Size(2,20);
            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            borderLabel114=new Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
            borderLabel114.Text="";
            borderLabel114.Location=new Point(886,0);
            borderLabel114.Size = new System.Drawing.Size(2,20);
            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            borderLabel115=new Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
            borderLabel115.Text="";
            borderLabel115.Location=new Point(1005,0);
            borderLabel115.Size = new System.Drawing.Size(2,20);
            borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            borderLabel116=new Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
            borderLabel116.Text="";
            borderLabel116.Location=new Point(1092,0);
            borderLabel116.Size = new System.Drawing.Size(2,20);
            borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            borderLabel117=new Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
            borderLabel117.Text="";
            borderLabel117.Location=new Point(1211,0);
            borderLabel117.Size = new System.Drawing.Size(2,20);
            borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            borderLabel118=new Label();
			borderLabel118.Name = "borderLabel118";
			borderLabel118.AutoSize = false;
            borderLabel118.Text="";
            borderLabel118.Location=new Point(1318,0);
            borderLabel118.Size = new System.Drawing.Size(2,20);
            borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            borderLabel119=new Label();
			borderLabel119.Name = "borderLabel119";
			borderLabel119.AutoSize = false;
            borderLabel119.Text="";
            borderLabel119.Location=new Point(1436,0);
            borderLabel119.Size = new System.Drawing.Size(2,20);
            borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            borderLabel120=new Label();
			borderLabel120.Name = "borderLabel120";
			borderLabel120.AutoSize = false;
            borderLabel120.Text="";
            borderLabel120.Location=new Point(1538,0);
            borderLabel120.Size = new System.Drawing.Size(2,20);
            borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            borderLabel121=new Label();
			borderLabel121.Name = "borderLabel121";
			borderLabel121.AutoSize = false;
            borderLabel121.Text="";
            borderLabel121.Location=new Point(1619,0);
            borderLabel121.Size = new System.Drawing.Size(2,20);
            borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            borderLabel122=new Label();
			borderLabel122.Name = "borderLabel122";
			borderLabel122.AutoSize = false;
            borderLabel122.Text="";
            borderLabel122.Location=new Point(1700,0);
            borderLabel122.Size = new System.Drawing.Size(2,20);
            borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            borderLabel123=new Label();
			borderLabel123.Name = "borderLabel123";
			borderLabel123.AutoSize = false;
            borderLabel123.Text="";
            borderLabel123.Location=new Point(1786,0);
            borderLabel123.Size = new System.Drawing.Size(2,20);
            borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            borderLabel124=new Label();
			borderLabel124.Name = "borderLabel124";
			borderLabel124.AutoSize = false;
            borderLabel124.Text="";
            borderLabel124.Location=new Point(1868,0);
            borderLabel124.Size = new System.Drawing.Size(2,20);
            borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            borderLabel125=new Label();
			borderLabel125.Name = "borderLabel125";
			borderLabel125.AutoSize = false;
            borderLabel125.Text="";
            borderLabel125.Location=new Point(1949,0);
            borderLabel125.Size = new System.Drawing.Size(2,20);
            borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            borderLabel126=new Label();
			borderLabel126.Name = "borderLabel126";
			borderLabel126.AutoSize = false;
            borderLabel126.Text="";
            borderLabel126.Location=new Point(2034,0);
            borderLabel126.Size = new System.Drawing.Size(2,20);
            borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            borderLabel127=new Label();
			borderLabel127.Name = "borderLabel127";
			borderLabel127.AutoSize = false;
            borderLabel127.Text="";
            borderLabel127.Location=new Point(2154,0);
            borderLabel127.Size = new System.Drawing.Size(2,20);
            borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            borderLabel128=new Label();
			borderLabel128.Name = "borderLabel128";
			borderLabel128.AutoSize = false;
            borderLabel128.Text="";
            borderLabel128.Location=new Point(2181,0);
            borderLabel128.Size = new System.Drawing.Size(2,20);
            borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            borderLabel129=new Label();
			borderLabel129.Name = "borderLabel129";
			borderLabel129.AutoSize = false;
            borderLabel129.Text="";
            borderLabel129.Location=new Point(2209,0);
            borderLabel129.Size = new System.Drawing.Size(2,20);
            borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            borderLabel130=new Label();
			borderLabel130.Name = "borderLabel130";
			borderLabel130.AutoSize = false;
            borderLabel130.Text="";
            borderLabel130.Location=new Point(2236,0);
            borderLabel130.Size = new System.Drawing.Size(2,20);
            borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            borderLabel131=new Label();
			borderLabel131.Name = "borderLabel131";
			borderLabel131.AutoSize = false;
            borderLabel131.Text="";
            borderLabel131.Location=new Point(2264,0);
            borderLabel131.Size = new System.Drawing.Size(2,20);
            borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            borderLabel132=new Label();
			borderLabel132.Name = "borderLabel132";
			borderLabel132.AutoSize = false;
            borderLabel132.Text="";
            borderLabel132.Location=new Point(2291,0);
            borderLabel132.Size = new System.Drawing.Size(2,20);
            borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            borderLabel133=new Label();
			borderLabel133.Name = "borderLabel133";
			borderLabel133.AutoSize = false;
            borderLabel133.Text="";
            borderLabel133.Location=new Point(2341,0);
            borderLabel133.Size = new System.Drawing.Size(2,20);
            borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            borderLabel134=new Label();
			borderLabel134.Name = "borderLabel134";
			borderLabel134.AutoSize = false;
            borderLabel134.Text="";
            borderLabel134.Location=new Point(2391,0);
            borderLabel134.Size = new System.Drawing.Size(2,20);
            borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            borderLabel135=new Label();
			borderLabel135.Name = "borderLabel135";
			borderLabel135.AutoSize = false;
            borderLabel135.Text="";
            borderLabel135.Location=new Point(2441,0);
            borderLabel135.Size = new System.Drawing.Size(2,20);
            borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            borderLabel136=new Label();
			borderLabel136.Name = "borderLabel136";
			borderLabel136.AutoSize = false;
            borderLabel136.Text="";
            borderLabel136.Location=new Point(2491,0);
            borderLabel136.Size = new System.Drawing.Size(2,20);
            borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            borderLabel137=new Label();
			borderLabel137.Name = "borderLabel137";
			borderLabel137.AutoSize = false;
            borderLabel137.Text="";
            borderLabel137.Location=new Point(2541,0);
            borderLabel137.Size = new System.Drawing.Size(2,20);
            borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);
            borderLabel138=new Label();
			borderLabel138.Name = "borderLabel138";
			borderLabel138.AutoSize = false;
            borderLabel138.Text="";
            borderLabel138.Location=new Point(2612,0);
            borderLabel138.Size = new System.Drawing.Size(2,20);
            borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);
            borderLabel139=new Label();
			borderLabel139.Name = "borderLabel139";
			borderLabel139.AutoSize = false;
            borderLabel139.Text="";
            borderLabel139.Location=new Point(2684,0);
            borderLabel139.Size = new System.Drawing.Size(2,20);
            borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel139);
            borderLabel140=new Label();
			borderLabel140.Name = "borderLabel140";
			borderLabel140.AutoSize = false;
            borderLabel140.Text="";
            borderLabel140.Location=new Point(2755,0);
            borderLabel140.Size = new System.Drawing.Size(2,20);
            borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel140);
            borderLabel141=new Label();
			borderLabel141.Name = "borderLabel141";
			borderLabel141.AutoSize = false;
            borderLabel141.Text="";
            borderLabel141.Location=new Point(2805,0);
            borderLabel141.Size = new System.Drawing.Size(2,20);
            borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel141);
            borderLabel142=new Label();
			borderLabel142.Name = "borderLabel142";
			borderLabel142.AutoSize = false;
            borderLabel142.Text="";
            borderLabel142.Location=new Point(2855,0);
            borderLabel142.Size = new System.Drawing.Size(2,20);
            borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel142);
            borderLabel143=new Label();
			borderLabel143.Name = "borderLabel143";
			borderLabel143.AutoSize = false;
            borderLabel143.Text="";
            borderLabel143.Location=new Point(2905,0);
            borderLabel143.Size = new System.Drawing.Size(2,20);
            borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel143);
            borderLabel144=new Label();
			borderLabel144.Name = "borderLabel144";
			borderLabel144.AutoSize = false;
            borderLabel144.Text="";
            borderLabel144.Location=new Point(2955,0);
            borderLabel144.Size = new System.Drawing.Size(2,20);
            borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel144);
            borderLabel145=new Label();
			borderLabel145.Name = "borderLabel145";
			borderLabel145.AutoSize = false;
            borderLabel145.Text="";
            borderLabel145.Location=new Point(3005,0);
            borderLabel145.Size = new System.Drawing.Size(2,20);
            borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel145);
            borderLabel146=new Label();
			borderLabel146.Name = "borderLabel146";
			borderLabel146.AutoSize = false;
            borderLabel146.Text="";
            borderLabel146.Location=new Point(3086,0);
            borderLabel146.Size = new System.Drawing.Size(2,20);
            borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel146);
            borderLabel147=new Label();
			borderLabel147.Name = "borderLabel147";
			borderLabel147.AutoSize = false;
            borderLabel147.Text="";
            borderLabel147.Location=new Point(3168,0);
            borderLabel147.Size = new System.Drawing.Size(2,20);
            borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel147);
            borderLabel148=new Label();
			borderLabel148.Name = "borderLabel148";
			borderLabel148.AutoSize = false;
            borderLabel148.Text="";
            borderLabel148.Location=new Point(3249,0);
            borderLabel148.Size = new System.Drawing.Size(2,20);
            borderLabel148.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel148);
            borderLabel149=new Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
            borderLabel149.Text="";
            borderLabel149.Location=new Point(3330,0);
            borderLabel149.Size = new System.Drawing.Size(2,20);
            borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel149);
            borderLabel150=new Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
            borderLabel150.Text="";
            borderLabel150.Location=new Point(3411,0);
            borderLabel150.Size = new System.Drawing.Size(2,20);
            borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel150);
            borderLabel151=new Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
            borderLabel151.Text="";
            borderLabel151.Location=new Point(3530,0);
            borderLabel151.Size = new System.Drawing.Size(2,20);
            borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel151);
            borderLabel152=new Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
            borderLabel152.Text="";
            borderLabel152.Location=new Point(3649,0);
            borderLabel152.Size = new System.Drawing.Size(2,20);
            borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel152);
            borderLabel153=new Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
            borderLabel153.Text="";
            borderLabel153.Location=new Point(3768,0);
            borderLabel153.Size = new System.Drawing.Size(2,20);
            borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            borderLabel154=new Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
            borderLabel154.Text="";
            borderLabel154.Location=new Point(3886,0);
            borderLabel154.Size = new System.Drawing.Size(2,20);
            borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            borderLabel155=new Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
            borderLabel155.Text="";
            borderLabel155.Location=new Point(4005,0);
            borderLabel155.Size = new System.Drawing.Size(2,20);
            borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            borderLabel156=new Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
            borderLabel156.Text="";
            borderLabel156.Location=new Point(4230,0);
            borderLabel156.Size = new System.Drawing.Size(2,20);
            borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            borderLabel157=new Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
            borderLabel157.Text="";
            borderLabel157.Location=new Point(4455,0);
            borderLabel157.Size = new System.Drawing.Size(2,20);
            borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            borderLabel158=new Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
            borderLabel158.Text="";
            borderLabel158.Location=new Point(4820,0);
            borderLabel158.Size = new System.Drawing.Size(2,20);
            borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            borderLabel159=new Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
            borderLabel159.Text="";
            borderLabel159.Location=new Point(4905,0);
            borderLabel159.Size = new System.Drawing.Size(2,20);
            borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
			
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_LpZapisu);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_Rok);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_NrDyspozycji);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_NrEwid);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_NrUmowyPM);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_NazwiskoImie);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_KwotaRaty);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_KwotaOdsetek);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_KwotaSkladki);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_LpRaty);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_RokObrach);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_MiesiacObrach);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_NrListy);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_DataListyPlac);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_OperatorPlac);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_NrParyFK);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A3);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A4);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A5);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A5_1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A5_2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A5_3);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A5_4);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A5_5);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_K1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_K2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_K3);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_L1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_L2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_L3);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_L4);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_L5);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_D1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_D2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_D3);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_D4);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_D5);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_N1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_N2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_N3);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_N4);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_N5);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A30_1);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A30_2);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_A50);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_Oper);
			this.Controls.Add(this.EdittableK_DyspozycjaPotrPM_DataCzas);

			this.Size = new System.Drawing.Size(5014, 20);
			this.Enter += new EventHandler(this.Import_K_DyspozycjaPotrPMTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
