/*
 * Builds one read-only table row: masked editors side by side with raised divider lines between
 * columns.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_Udzielone_pozyczkiTable_1Row : UserControl
	{

		#region Designer

		/// <summary>
		/// Layout is suspended during setup, then resumed so the row is laid out once at the end.
		/// </summary>
		private void InitializeComponent()
		{
            this.EdittableK_Udzielone_pozyczki_LpZapisu = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_NrWniosku = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_NrUmowy = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_Status = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_ = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_NrBanku = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_IloscTransz = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_NumerParyFK = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_L3 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_L4 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_L5 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_N1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_N2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_N3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_N4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_N5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_Udzielone_pozyczki_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableK_Udzielone_pozyczki_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            //
            // EdittableK_Udzielone_pozyczki_LpZapisu
            //
            this.EdittableK_Udzielone_pozyczki_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Name = "EdittableK_Udzielone_pozyczki_LpZapisu";
            this.EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Udzielone_pozyczki_LpZapisu.TabIndex = 1;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_LpZapisu_Enter);
            this.EdittableK_Udzielone_pozyczki_LpZapisu.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_LpZapisu_Validated);
            //
            // EdittableK_Udzielone_pozyczki_Rok
            //
            this.EdittableK_Udzielone_pozyczki_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_Rok.HasPadding = true;
            this.EdittableK_Udzielone_pozyczki_Rok.Location = new System.Drawing.Point(90, 3);
            this.EdittableK_Udzielone_pozyczki_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_Rok.Name = "EdittableK_Udzielone_pozyczki_Rok";
            this.EdittableK_Udzielone_pozyczki_Rok.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableK_Udzielone_pozyczki_Rok.TabIndex = 2;
            this.EdittableK_Udzielone_pozyczki_Rok.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_Rok.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Rok_Enter);
            this.EdittableK_Udzielone_pozyczki_Rok.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Rok_Validated);
            //
            // EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_
            //
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.HasPadding = true;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Location = new System.Drawing.Point(132, 3);
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Name = "EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_";
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabIndex = 3;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter);
            this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated);
            //
            // EdittableK_Udzielone_pozyczki_NrWniosku
            //
            this.EdittableK_Udzielone_pozyczki_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Location = new System.Drawing.Point(218, 3);
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Name = "EdittableK_Udzielone_pozyczki_NrWniosku";
            this.EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_Udzielone_pozyczki_NrWniosku.TabIndex = 4;
            this.EdittableK_Udzielone_pozyczki_NrWniosku.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrWniosku_Enter);
            this.EdittableK_Udzielone_pozyczki_NrWniosku.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrWniosku_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Location = new System.Drawing.Point(338, 3);
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.TabIndex = 5;
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_NrUmowy
            //
            this.EdittableK_Udzielone_pozyczki_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Location = new System.Drawing.Point(419, 3);
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Name = "EdittableK_Udzielone_pozyczki_NrUmowy";
            this.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_Udzielone_pozyczki_NrUmowy.TabIndex = 6;
            this.EdittableK_Udzielone_pozyczki_NrUmowy.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrUmowy_Enter);
            this.EdittableK_Udzielone_pozyczki_NrUmowy.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrUmowy_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Location = new System.Drawing.Point(539, 3);
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.TabIndex = 7;
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_Status
            //
            this.EdittableK_Udzielone_pozyczki_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_Status.Location = new System.Drawing.Point(620, 3);
            this.EdittableK_Udzielone_pozyczki_Status.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_Status.Name = "EdittableK_Udzielone_pozyczki_Status";
            this.EdittableK_Udzielone_pozyczki_Status.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_Status.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_Status.TabIndex = 8;
            this.EdittableK_Udzielone_pozyczki_Status.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_Status.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Status_Enter);
            this.EdittableK_Udzielone_pozyczki_Status.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Status_Validated);
            //
            // EdittableK_Udzielone_pozyczki_Nazwisko_imie
            //
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Location = new System.Drawing.Point(665, 3);
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Name = "EdittableK_Udzielone_pozyczki_Nazwisko_imie";
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Size = new System.Drawing.Size(425, 13);
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabIndex = 9;
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter);
            this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated);
            //
            // EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE
            //
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Location = new System.Drawing.Point(1100, 3);
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Mask = "XX";
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Name = "EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE";
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Size = new System.Drawing.Size(19, 13);
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.TabIndex = 10;
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Enter);
            this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_Validated);
            //
            // EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K
            //
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Location = new System.Drawing.Point(1209, 3);
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Mask = "UUUUUUU";
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Name = "EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K";
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabIndex = 11;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter);
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated);
            //
            // EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_
            //
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Location = new System.Drawing.Point(1344, 3);
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Mask = "UUUUUUU";
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Name = "EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_";
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.TabIndex = 12;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Enter);
            this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__Validated);
            //
            // EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP
            //
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Location = new System.Drawing.Point(1472, 3);
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Name = "EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP";
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.TabIndex = 13;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Enter);
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_Validated);
            //
            // EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD
            //
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Location = new System.Drawing.Point(1592, 3);
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Name = "EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD";
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.TabIndex = 14;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Enter);
            this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_Validated);
            //
            // EdittableK_Udzielone_pozyczki_SposobWyplaty
            //
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Location = new System.Drawing.Point(1714, 3);
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Name = "EdittableK_Udzielone_pozyczki_SposobWyplaty";
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.TabIndex = 15;
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_SposobWyplaty_Enter);
            this.EdittableK_Udzielone_pozyczki_SposobWyplaty.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_SposobWyplaty_Validated);
            //
            // EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow
            //
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Location = new System.Drawing.Point(1802, 3);
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Name = "EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow";
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Size = new System.Drawing.Size(425, 13);
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.TabIndex = 16;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Enter);
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_Validated);
            //
            // EdittableK_Udzielone_pozyczki_NrBanku
            //
            this.EdittableK_Udzielone_pozyczki_NrBanku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_NrBanku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_NrBanku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_NrBanku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_NrBanku.Location = new System.Drawing.Point(2238, 3);
            this.EdittableK_Udzielone_pozyczki_NrBanku.Mask = "XXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_NrBanku.Name = "EdittableK_Udzielone_pozyczki_NrBanku";
            this.EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_NrBanku.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_Udzielone_pozyczki_NrBanku.TabIndex = 17;
            this.EdittableK_Udzielone_pozyczki_NrBanku.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_NrBanku.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrBanku_Enter);
            this.EdittableK_Udzielone_pozyczki_NrBanku.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrBanku_Validated);
            //
            // EdittableK_Udzielone_pozyczki_KwotaPozyczkiP
            //
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Location = new System.Drawing.Point(2309, 3);
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Name = "EdittableK_Udzielone_pozyczki_KwotaPozyczkiP";
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.TabIndex = 18;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Enter);
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_Validated);
            //
            // EdittableK_Udzielone_pozyczki_KwotaPozyczkiD
            //
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Location = new System.Drawing.Point(2428, 3);
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Name = "EdittableK_Udzielone_pozyczki_KwotaPozyczkiD";
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.TabIndex = 19;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Enter);
            this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_Validated);
            //
            // EdittableK_Udzielone_pozyczki_StopaOdsetek
            //
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Location = new System.Drawing.Point(2546, 3);
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Name = "EdittableK_Udzielone_pozyczki_StopaOdsetek";
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Size = new System.Drawing.Size(46, 13);
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.TabIndex = 20;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_StopaOdsetek_Enter);
            this.EdittableK_Udzielone_pozyczki_StopaOdsetek.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_StopaOdsetek_Validated);
            //
            // EdittableK_Udzielone_pozyczki_KwotaOdsetek
            //
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Location = new System.Drawing.Point(2629, 3);
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Name = "EdittableK_Udzielone_pozyczki_KwotaOdsetek";
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.TabIndex = 21;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaOdsetek_Enter);
            this.EdittableK_Udzielone_pozyczki_KwotaOdsetek.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_KwotaOdsetek_Validated);
            //
            // EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty
            //
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Location = new System.Drawing.Point(2748, 3);
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Name = "EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty";
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Size = new System.Drawing.Size(68, 13);
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.TabIndex = 22;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Enter);
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Validated);
            //
            // EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji
            //
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Location = new System.Drawing.Point(2855, 3);
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Name = "EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji";
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Size = new System.Drawing.Size(68, 13);
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.TabIndex = 23;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Enter);
            this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_Validated);
            //
            // EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Location = new System.Drawing.Point(2971, 3);
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.TabIndex = 24;
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DzienSplatyRaty
            //
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Location = new System.Drawing.Point(3052, 3);
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Name = "EdittableK_Udzielone_pozyczki_DzienSplatyRaty";
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.TabIndex = 25;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Enter);
            this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI
            //
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Location = new System.Drawing.Point(3145, 3);
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Name = "EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI";
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.TabIndex = 26;
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Enter);
            this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_Validated);
            //
            // EdittableK_Udzielone_pozyczki_IloscTransz
            //
            this.EdittableK_Udzielone_pozyczki_IloscTransz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_IloscTransz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Location = new System.Drawing.Point(3232, 3);
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Name = "EdittableK_Udzielone_pozyczki_IloscTransz";
            this.EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_IloscTransz.TabIndex = 27;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscTransz_Enter);
            this.EdittableK_Udzielone_pozyczki_IloscTransz.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscTransz_Validated);
            //
            // EdittableK_Udzielone_pozyczki_OperProwadzacy
            //
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Location = new System.Drawing.Point(3301, 3);
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Mask = "XXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Name = "EdittableK_Udzielone_pozyczki_OperProwadzacy";
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.TabIndex = 28;
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_OperProwadzacy_Enter);
            this.EdittableK_Udzielone_pozyczki_OperProwadzacy.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_OperProwadzacy_Validated);
            //
            // EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek
            //
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Location = new System.Drawing.Point(3398, 3);
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Mask = "XXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Name = "EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek";
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.TabIndex = 29;
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Enter);
            this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da
            //
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Location = new System.Drawing.Point(3536, 3);
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Name = "EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da";
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.TabIndex = 30;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Enter);
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_Validated);
            //
            // EdittableK_Udzielone_pozyczki_OperAkceptPozyczke
            //
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Location = new System.Drawing.Point(3666, 3);
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Mask = "XXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Name = "EdittableK_Udzielone_pozyczki_OperAkceptPozyczke";
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.TabIndex = 31;
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Enter);
            this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D
            //
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Location = new System.Drawing.Point(3784, 3);
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Name = "EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D";
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.TabIndex = 32;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Enter);
            this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_Validated);
            //
            // EdittableK_Udzielone_pozyczki_NumerParyFK
            //
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Location = new System.Drawing.Point(3914, 3);
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Name = "EdittableK_Udzielone_pozyczki_NumerParyFK";
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.TabIndex = 33;
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NumerParyFK_Enter);
            this.EdittableK_Udzielone_pozyczki_NumerParyFK.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NumerParyFK_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A1
            //
            this.EdittableK_Udzielone_pozyczki_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A1.Location = new System.Drawing.Point(4034, 3);
            this.EdittableK_Udzielone_pozyczki_A1.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_A1.Name = "EdittableK_Udzielone_pozyczki_A1";
            this.EdittableK_Udzielone_pozyczki_A1.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_A1.TabIndex = 34;
            this.EdittableK_Udzielone_pozyczki_A1.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A1.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A1_Enter);
            this.EdittableK_Udzielone_pozyczki_A1.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A1_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A2
            //
            this.EdittableK_Udzielone_pozyczki_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A2.Location = new System.Drawing.Point(4061, 3);
            this.EdittableK_Udzielone_pozyczki_A2.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_A2.Name = "EdittableK_Udzielone_pozyczki_A2";
            this.EdittableK_Udzielone_pozyczki_A2.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_A2.TabIndex = 35;
            this.EdittableK_Udzielone_pozyczki_A2.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A2.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A2_Enter);
            this.EdittableK_Udzielone_pozyczki_A2.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A2_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A3
            //
            this.EdittableK_Udzielone_pozyczki_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A3.Location = new System.Drawing.Point(4089, 3);
            this.EdittableK_Udzielone_pozyczki_A3.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_A3.Name = "EdittableK_Udzielone_pozyczki_A3";
            this.EdittableK_Udzielone_pozyczki_A3.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_A3.TabIndex = 36;
            this.EdittableK_Udzielone_pozyczki_A3.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A3.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A3_Enter);
            this.EdittableK_Udzielone_pozyczki_A3.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A3_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A4
            //
            this.EdittableK_Udzielone_pozyczki_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A4.Location = new System.Drawing.Point(4116, 3);
            this.EdittableK_Udzielone_pozyczki_A4.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_A4.Name = "EdittableK_Udzielone_pozyczki_A4";
            this.EdittableK_Udzielone_pozyczki_A4.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_A4.TabIndex = 37;
            this.EdittableK_Udzielone_pozyczki_A4.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A4.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A4_Enter);
            this.EdittableK_Udzielone_pozyczki_A4.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A4_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A5
            //
            this.EdittableK_Udzielone_pozyczki_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A5.Location = new System.Drawing.Point(4144, 3);
            this.EdittableK_Udzielone_pozyczki_A5.Mask = "X";
            this.EdittableK_Udzielone_pozyczki_A5.Name = "EdittableK_Udzielone_pozyczki_A5";
            this.EdittableK_Udzielone_pozyczki_A5.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_Udzielone_pozyczki_A5.TabIndex = 38;
            this.EdittableK_Udzielone_pozyczki_A5.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A5.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_Enter);
            this.EdittableK_Udzielone_pozyczki_A5.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A5_1
            //
            this.EdittableK_Udzielone_pozyczki_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A5_1.Location = new System.Drawing.Point(4171, 3);
            this.EdittableK_Udzielone_pozyczki_A5_1.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_A5_1.Name = "EdittableK_Udzielone_pozyczki_A5_1";
            this.EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_A5_1.TabIndex = 39;
            this.EdittableK_Udzielone_pozyczki_A5_1.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A5_1.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_1_Enter);
            this.EdittableK_Udzielone_pozyczki_A5_1.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_1_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A5_2
            //
            this.EdittableK_Udzielone_pozyczki_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A5_2.Location = new System.Drawing.Point(4221, 3);
            this.EdittableK_Udzielone_pozyczki_A5_2.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_A5_2.Name = "EdittableK_Udzielone_pozyczki_A5_2";
            this.EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_A5_2.TabIndex = 40;
            this.EdittableK_Udzielone_pozyczki_A5_2.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A5_2.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_2_Enter);
            this.EdittableK_Udzielone_pozyczki_A5_2.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_2_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A5_3
            //
            this.EdittableK_Udzielone_pozyczki_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A5_3.Location = new System.Drawing.Point(4271, 3);
            this.EdittableK_Udzielone_pozyczki_A5_3.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_A5_3.Name = "EdittableK_Udzielone_pozyczki_A5_3";
            this.EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_A5_3.TabIndex = 41;
            this.EdittableK_Udzielone_pozyczki_A5_3.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A5_3.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_3_Enter);
            this.EdittableK_Udzielone_pozyczki_A5_3.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_3_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A5_4
            //
            this.EdittableK_Udzielone_pozyczki_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A5_4.Location = new System.Drawing.Point(4321, 3);
            this.EdittableK_Udzielone_pozyczki_A5_4.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_A5_4.Name = "EdittableK_Udzielone_pozyczki_A5_4";
            this.EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_A5_4.TabIndex = 42;
            this.EdittableK_Udzielone_pozyczki_A5_4.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A5_4.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_4_Enter);
            this.EdittableK_Udzielone_pozyczki_A5_4.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_4_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A5_5
            //
            this.EdittableK_Udzielone_pozyczki_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A5_5.Location = new System.Drawing.Point(4371, 3);
            this.EdittableK_Udzielone_pozyczki_A5_5.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_A5_5.Name = "EdittableK_Udzielone_pozyczki_A5_5";
            this.EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_A5_5.TabIndex = 43;
            this.EdittableK_Udzielone_pozyczki_A5_5.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A5_5.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_5_Enter);
            this.EdittableK_Udzielone_pozyczki_A5_5.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A5_5_Validated);
            //
            // EdittableK_Udzielone_pozyczki_D1_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Location = new System.Drawing.Point(4421, 3);
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_D1_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.TabIndex = 44;
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D1_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D1_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_D2_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Location = new System.Drawing.Point(4502, 3);
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_D2_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.TabIndex = 45;
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D2_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D2_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_D3_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Location = new System.Drawing.Point(4584, 3);
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_D3_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.TabIndex = 46;
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D3_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D3_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_D4_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Location = new System.Drawing.Point(4665, 3);
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_D4_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.TabIndex = 47;
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D4_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D4_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_D5_Data_STRING
            //
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Location = new System.Drawing.Point(4746, 3);
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Mask = "####/##/##";
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Name = "EdittableK_Udzielone_pozyczki_D5_Data_STRING";
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.TabIndex = 48;
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D5_Data_STRING_Enter);
            this.EdittableK_Udzielone_pozyczki_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_D5_Data_STRING_Validated);
            //
            // EdittableK_Udzielone_pozyczki_L1
            //
            this.EdittableK_Udzielone_pozyczki_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_L1.Location = new System.Drawing.Point(4828, 3);
            this.EdittableK_Udzielone_pozyczki_L1.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_L1.Name = "EdittableK_Udzielone_pozyczki_L1";
            this.EdittableK_Udzielone_pozyczki_L1.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_L1.TabIndex = 49;
            this.EdittableK_Udzielone_pozyczki_L1.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_L1.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L1_Enter);
            this.EdittableK_Udzielone_pozyczki_L1.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L1_Validated);
            //
            // EdittableK_Udzielone_pozyczki_L2
            //
            this.EdittableK_Udzielone_pozyczki_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_L2.Location = new System.Drawing.Point(4878, 3);
            this.EdittableK_Udzielone_pozyczki_L2.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_L2.Name = "EdittableK_Udzielone_pozyczki_L2";
            this.EdittableK_Udzielone_pozyczki_L2.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_L2.TabIndex = 50;
            this.EdittableK_Udzielone_pozyczki_L2.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_L2.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L2_Enter);
            this.EdittableK_Udzielone_pozyczki_L2.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L2_Validated);
            //
            // EdittableK_Udzielone_pozyczki_L3
            //
            this.EdittableK_Udzielone_pozyczki_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_L3.Location = new System.Drawing.Point(4928, 3);
            this.EdittableK_Udzielone_pozyczki_L3.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_L3.Name = "EdittableK_Udzielone_pozyczki_L3";
            this.EdittableK_Udzielone_pozyczki_L3.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_L3.TabIndex = 51;
            this.EdittableK_Udzielone_pozyczki_L3.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_L3.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L3_Enter);
            this.EdittableK_Udzielone_pozyczki_L3.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L3_Validated);
            //
            // EdittableK_Udzielone_pozyczki_L4
            //
            this.EdittableK_Udzielone_pozyczki_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_L4.Location = new System.Drawing.Point(4978, 3);
            this.EdittableK_Udzielone_pozyczki_L4.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_L4.Name = "EdittableK_Udzielone_pozyczki_L4";
            this.EdittableK_Udzielone_pozyczki_L4.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_L4.TabIndex = 52;
            this.EdittableK_Udzielone_pozyczki_L4.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_L4.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L4_Enter);
            this.EdittableK_Udzielone_pozyczki_L4.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L4_Validated);
            //
            // EdittableK_Udzielone_pozyczki_L5
            //
            this.EdittableK_Udzielone_pozyczki_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_L5.Location = new System.Drawing.Point(5028, 3);
            this.EdittableK_Udzielone_pozyczki_L5.Mask = "XXXXX";
            this.EdittableK_Udzielone_pozyczki_L5.Name = "EdittableK_Udzielone_pozyczki_L5";
            this.EdittableK_Udzielone_pozyczki_L5.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_Udzielone_pozyczki_L5.TabIndex = 53;
            this.EdittableK_Udzielone_pozyczki_L5.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_L5.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L5_Enter);
            this.EdittableK_Udzielone_pozyczki_L5.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_L5_Validated);
            //
            // EdittableK_Udzielone_pozyczki_N1
            //
            this.EdittableK_Udzielone_pozyczki_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_N1.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_N1.Location = new System.Drawing.Point(5078, 3);
            this.EdittableK_Udzielone_pozyczki_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_N1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_N1.Name = "EdittableK_Udzielone_pozyczki_N1";
            this.EdittableK_Udzielone_pozyczki_N1.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_N1.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_N1.TabIndex = 54;
            this.EdittableK_Udzielone_pozyczki_N1.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_N1.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N1_Enter);
            this.EdittableK_Udzielone_pozyczki_N1.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N1_Validated);
            //
            // EdittableK_Udzielone_pozyczki_N2
            //
            this.EdittableK_Udzielone_pozyczki_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_N2.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_N2.Location = new System.Drawing.Point(5196, 3);
            this.EdittableK_Udzielone_pozyczki_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_N2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_N2.Name = "EdittableK_Udzielone_pozyczki_N2";
            this.EdittableK_Udzielone_pozyczki_N2.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_N2.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_N2.TabIndex = 55;
            this.EdittableK_Udzielone_pozyczki_N2.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_N2.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N2_Enter);
            this.EdittableK_Udzielone_pozyczki_N2.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N2_Validated);
            //
            // EdittableK_Udzielone_pozyczki_N3
            //
            this.EdittableK_Udzielone_pozyczki_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_N3.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_N3.Location = new System.Drawing.Point(5315, 3);
            this.EdittableK_Udzielone_pozyczki_N3.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_N3.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_N3.Name = "EdittableK_Udzielone_pozyczki_N3";
            this.EdittableK_Udzielone_pozyczki_N3.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_N3.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_N3.TabIndex = 56;
            this.EdittableK_Udzielone_pozyczki_N3.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_N3.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N3_Enter);
            this.EdittableK_Udzielone_pozyczki_N3.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N3_Validated);
            //
            // EdittableK_Udzielone_pozyczki_N4
            //
            this.EdittableK_Udzielone_pozyczki_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_N4.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_N4.Location = new System.Drawing.Point(5434, 3);
            this.EdittableK_Udzielone_pozyczki_N4.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_N4.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_N4.Name = "EdittableK_Udzielone_pozyczki_N4";
            this.EdittableK_Udzielone_pozyczki_N4.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_N4.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_N4.TabIndex = 57;
            this.EdittableK_Udzielone_pozyczki_N4.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_N4.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N4_Enter);
            this.EdittableK_Udzielone_pozyczki_N4.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N4_Validated);
            //
            // EdittableK_Udzielone_pozyczki_N5
            //
            this.EdittableK_Udzielone_pozyczki_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_N5.DecimalPlaces = 2;
            this.EdittableK_Udzielone_pozyczki_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_N5.Location = new System.Drawing.Point(5552, 3);
            this.EdittableK_Udzielone_pozyczki_N5.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_Udzielone_pozyczki_N5.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_Udzielone_pozyczki_N5.Name = "EdittableK_Udzielone_pozyczki_N5";
            this.EdittableK_Udzielone_pozyczki_N5.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_N5.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_Udzielone_pozyczki_N5.TabIndex = 58;
            this.EdittableK_Udzielone_pozyczki_N5.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_Udzielone_pozyczki_N5.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N5_Enter);
            this.EdittableK_Udzielone_pozyczki_N5.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_N5_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A30_1
            //
            this.EdittableK_Udzielone_pozyczki_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A30_1.Location = new System.Drawing.Point(5671, 3);
            this.EdittableK_Udzielone_pozyczki_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_A30_1.Name = "EdittableK_Udzielone_pozyczki_A30_1";
            this.EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_Udzielone_pozyczki_A30_1.TabIndex = 59;
            this.EdittableK_Udzielone_pozyczki_A30_1.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A30_1.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A30_1_Enter);
            this.EdittableK_Udzielone_pozyczki_A30_1.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A30_1_Validated);
            //
            // EdittableK_Udzielone_pozyczki_A30_2
            //
            this.EdittableK_Udzielone_pozyczki_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_A30_2.Location = new System.Drawing.Point(5896, 3);
            this.EdittableK_Udzielone_pozyczki_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_A30_2.Name = "EdittableK_Udzielone_pozyczki_A30_2";
            this.EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_Udzielone_pozyczki_A30_2.TabIndex = 60;
            this.EdittableK_Udzielone_pozyczki_A30_2.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_A30_2.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A30_2_Enter);
            this.EdittableK_Udzielone_pozyczki_A30_2.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_A30_2_Validated);
            //
            // EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa
            //
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Location = new System.Drawing.Point(6121, 3);
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Name = "EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa";
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.TabIndex = 61;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Enter);
            this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Validated);
            //
            // EdittableK_Udzielone_pozyczki_Oper
            //
            this.EdittableK_Udzielone_pozyczki_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_Oper.Location = new System.Drawing.Point(6486, 3);
            this.EdittableK_Udzielone_pozyczki_Oper.Mask = "XXXXXXXXXX";
            this.EdittableK_Udzielone_pozyczki_Oper.Name = "EdittableK_Udzielone_pozyczki_Oper";
            this.EdittableK_Udzielone_pozyczki_Oper.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_Udzielone_pozyczki_Oper.TabIndex = 62;
            this.EdittableK_Udzielone_pozyczki_Oper.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_Oper.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Oper_Enter);
            this.EdittableK_Udzielone_pozyczki_Oper.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Oper_Validated);
            //
            // EdittableK_Udzielone_pozyczki_DataCzas
            //
            this.EdittableK_Udzielone_pozyczki_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_Udzielone_pozyczki_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_Udzielone_pozyczki_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_Udzielone_pozyczki_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_Udzielone_pozyczki_DataCzas.Location = new System.Drawing.Point(6571, 3);
            this.EdittableK_Udzielone_pozyczki_DataCzas.Name = "EdittableK_Udzielone_pozyczki_DataCzas";
            this.EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = true;
            this.EdittableK_Udzielone_pozyczki_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableK_Udzielone_pozyczki_DataCzas.TabIndex = 63;
            this.EdittableK_Udzielone_pozyczki_DataCzas.TabStop = true;
            this.EdittableK_Udzielone_pozyczki_DataCzas.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataCzas_Enter);
            this.EdittableK_Udzielone_pozyczki_DataCzas.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_DataCzas_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(6675, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(6675, 2);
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
            this.borderLabel128.Location = new System.Drawing.Point(85, 0);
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
            this.borderLabel129.Location = new System.Drawing.Point(128, 0);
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
            this.borderLabel130.Location = new System.Drawing.Point(212, 0);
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
            this.borderLabel131.Location = new System.Drawing.Point(332, 0);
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
            this.borderLabel132.Location = new System.Drawing.Point(414, 0);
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
            this.borderLabel133.Location = new System.Drawing.Point(534, 0);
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
            this.borderLabel134.Location = new System.Drawing.Point(615, 0);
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
            this.borderLabel135.Location = new System.Drawing.Point(660, 0);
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
            this.borderLabel136.Location = new System.Drawing.Point(1095, 0);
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
            this.borderLabel137.Location = new System.Drawing.Point(1204, 0);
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
            this.borderLabel138.Location = new System.Drawing.Point(1339, 0);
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
            this.borderLabel139.Location = new System.Drawing.Point(1468, 0);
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
            this.borderLabel140.Location = new System.Drawing.Point(1588, 0);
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
            this.borderLabel141.Location = new System.Drawing.Point(1709, 0);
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
            this.borderLabel142.Location = new System.Drawing.Point(1798, 0);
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
            this.borderLabel143.Location = new System.Drawing.Point(2232, 0);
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
            this.borderLabel144.Location = new System.Drawing.Point(2304, 0);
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
            this.borderLabel145.Location = new System.Drawing.Point(2422, 0);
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
            this.borderLabel146.Location = new System.Drawing.Point(2541, 0);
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
            this.borderLabel147.Location = new System.Drawing.Point(2624, 0);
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
            this.borderLabel148.Location = new System.Drawing.Point(2742, 0);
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
            this.borderLabel149.Location = new System.Drawing.Point(2850, 0);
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
            this.borderLabel150.Location = new System.Drawing.Point(2966, 0);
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
            this.borderLabel151.Location = new System.Drawing.Point(3048, 0);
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
            this.borderLabel152.Location = new System.Drawing.Point(3140, 0);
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
            this.borderLabel153.Location = new System.Drawing.Point(3228, 0);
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
            this.borderLabel154.Location = new System.Drawing.Point(3296, 0);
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
            this.borderLabel155.Location = new System.Drawing.Point(3392, 0);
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
            this.borderLabel156.Location = new System.Drawing.Point(3531, 0);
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
            this.borderLabel157.Location = new System.Drawing.Point(3661, 0);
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
            this.borderLabel158.Location = new System.Drawing.Point(3779, 0);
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
            this.borderLabel159.Location = new System.Drawing.Point(3909, 0);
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
            this.borderLabel160.Location = new System.Drawing.Point(4029, 0);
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
            this.borderLabel161.Location = new System.Drawing.Point(4056, 0);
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
            this.borderLabel162.Location = new System.Drawing.Point(4084, 0);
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
            this.borderLabel163.Location = new System.Drawing.Point(4111, 0);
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
            this.borderLabel164.Location = new System.Drawing.Point(4139, 0);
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
            this.borderLabel165.Location = new System.Drawing.Point(4166, 0);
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
            this.borderLabel166.Location = new System.Drawing.Point(4216, 0);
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
            this.borderLabel167.Location = new System.Drawing.Point(4266, 0);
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
            this.borderLabel168.Location = new System.Drawing.Point(4316, 0);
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
            this.borderLabel169.Location = new System.Drawing.Point(4366, 0);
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
            this.borderLabel170.Location = new System.Drawing.Point(4416, 0);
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
            this.borderLabel171.Location = new System.Drawing.Point(4498, 0);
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
            this.borderLabel172.Location = new System.Drawing.Point(4579, 0);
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
            this.borderLabel173.Location = new System.Drawing.Point(4660, 0);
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
            this.borderLabel174.Location = new System.Drawing.Point(4741, 0);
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
            this.borderLabel175.Location = new System.Drawing.Point(4822, 0);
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
            this.borderLabel176.Location = new System.Drawing.Point(4872, 0);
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
            this.borderLabel177.Location = new System.Drawing.Point(4922, 0);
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
            this.borderLabel178.Location = new System.Drawing.Point(4972, 0);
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
            this.borderLabel179.Location = new System.Drawing.Point(5022, 0);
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
            this.borderLabel180.Location = new System.Drawing.Point(5072, 0);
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
            this.borderLabel181.Location = new System.Drawing.Point(5191, 0);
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
            this.borderLabel182.Location = new System.Drawing.Point(5310, 0);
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
            this.borderLabel183.Location = new System.Drawing.Point(5429, 0);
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
            this.borderLabel184.Location = new System.Drawing.Point(5548, 0);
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
            this.borderLabel185.Location = new System.Drawing.Point(5666, 0);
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
            this.borderLabel186.Location = new System.Drawing.Point(5891, 0);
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
            this.borderLabel187.Location = new System.Drawing.Point(6116, 0);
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
            this.borderLabel188.Location = new System.Drawing.Point(6481, 0);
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
            this.borderLabel189.Location = new System.Drawing.Point(6566, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            //
            // Browse_K_Udzielone_pozyczkiTable_1Row
            //
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_LpZapisu);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Rok);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrWniosku);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrUmowy);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Status);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_SposobWyplaty);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrBanku);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_StopaOdsetek);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_KwotaOdsetek);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DzienSplatyRaty);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_IloscTransz);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_OperProwadzacy);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NumerParyFK);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A1);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A2);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A3);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A4);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A5);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A5_1);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A5_2);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A5_3);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A5_4);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A5_5);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_D1_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_D2_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_D3_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_D4_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_D5_Data_STRING);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_L1);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_L2);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_L3);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_L4);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_L5);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_N1);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_N2);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_N3);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_N4);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_N5);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A30_1);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_A30_2);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Oper);
            this.Controls.Add(this.EdittableK_Udzielone_pozyczki_DataCzas);
            this.Size = new System.Drawing.Size(6675, 20);
            this.Enter += new System.EventHandler(this.Browse_K_Udzielone_pozyczkiTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion

	} // end class
} // end namespace
