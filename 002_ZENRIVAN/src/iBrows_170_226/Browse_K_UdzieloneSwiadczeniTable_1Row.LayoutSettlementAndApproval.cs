/*
 * Sets up one row of read-only masked and numeric fields placed left to right at y 3, each with a
 * tab index and Enter and Validated handlers.
 */
using System;
using System.Security.Cryptography;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows;

using KMPRuntime;
using KMPRuntime.UI;
using System.Windows.Forms;

/*************************************************
**** RequireLibrary: "KMPRuntime"
*************************************************/

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// In the decimal bounds, the flag value -2147483648 sets the sign bit, so
        /// {99999,0,0,-2147483648} is -99999, and 131072 sets a scale of two decimal places.
        /// </summary>
        private void InitializeComponentPart2()
        {
            
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaZaliczki
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZaliczki";
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TabIndex = 24;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NrFaktury
            // 
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Location = new System.Drawing.Point(3576, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Name = "EdittableK_UdzieloneSwiadczenia_NrFaktury";
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Size = new System.Drawing.Size(110, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.TabIndex = 25;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrFaktury_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrFaktury_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika
            // 
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Location = new System.Drawing.Point(3696, 3);
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Name = "EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika";
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.TabIndex = 26;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_IloscRat
            // 
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Location = new System.Drawing.Point(3828, 3);
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Name = "EdittableK_UdzieloneSwiadczenia_IloscRat";
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Size = new System.Drawing.Size(42, 13);
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.TabIndex = 27;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IloscRat_Enter);
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IloscRat_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Location = new System.Drawing.Point(3881, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Name = "EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty";
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabIndex = 28;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_GrAnal
            // 
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Location = new System.Drawing.Point(3995, 3);
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Mask = "U";
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Name = "EdittableK_UdzieloneSwiadczenia_GrAnal";
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.TabIndex = 29;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_GrAnal_Enter);
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_GrAnal_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy
            // 
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.HasPadding = true;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Location = new System.Drawing.Point(4042, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Name = "EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy";
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabIndex = 30;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy
            // 
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Location = new System.Drawing.Point(4169, 3);
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Name = "EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy";
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabIndex = 31;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd
            // 
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Location = new System.Drawing.Point(4394, 3);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Name = "EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabIndex = 32;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo
            // 
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Location = new System.Drawing.Point(4511, 3);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Name = "EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabIndex = 33;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia
            // 
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Location = new System.Drawing.Point(4629, 3);
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia";
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Size = new System.Drawing.Size(285, 13);
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabIndex = 34;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataRezygnacji
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Location = new System.Drawing.Point(4924, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Name = "EdittableK_UdzieloneSwiadczenia_DataRezygnacji";
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.TabIndex = 35;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaZwrotu
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Location = new System.Drawing.Point(5014, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZwrotu";
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TabIndex = 36;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_IleRatZwrotu
            // 
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Location = new System.Drawing.Point(5132, 3);
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Name = "EdittableK_UdzieloneSwiadczenia_IleRatZwrotu";
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Size = new System.Drawing.Size(42, 13);
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TabIndex = 37;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_LpKategorii
            // 
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Location = new System.Drawing.Point(5209, 3);
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Name = "EdittableK_UdzieloneSwiadczenia_LpKategorii";
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TabIndex = 38;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpKategorii_Enter);
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpKategorii_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_CzyIKS
            // 
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Location = new System.Drawing.Point(5290, 3);
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Name = "EdittableK_UdzieloneSwiadczenia_CzyIKS";
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.TabIndex = 39;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzyIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzyIKS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy
            // 
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Location = new System.Drawing.Point(5340, 3);
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Mask = "XXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Name = "EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy";
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.TabIndex = 40;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_Akceptacja
            // 
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Location = new System.Drawing.Point(5454, 3);
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Name = "EdittableK_UdzieloneSwiadczenia_Akceptacja";
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.TabIndex = 41;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Akceptacja_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Akceptacja_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy
            // 
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Location = new System.Drawing.Point(5522, 3);
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Name = "EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy";
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.TabIndex = 42;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataAkceptacji
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Location = new System.Drawing.Point(5638, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Name = "EdittableK_UdzieloneSwiadczenia_DataAkceptacji";
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.TabIndex = 43;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_CzasAkceptacji
            // 
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Location = new System.Drawing.Point(5725, 3);
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Mask = "XXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Name = "EdittableK_UdzieloneSwiadczenia_CzasAkceptacji";
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.TabIndex = 44;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_TypZapisu
            // 
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Location = new System.Drawing.Point(5812, 3);
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Mask = "U";
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Name = "EdittableK_UdzieloneSwiadczenia_TypZapisu";
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.TabIndex = 45;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TypZapisu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TypZapisu_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NrRozliczenia
            // 
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Location = new System.Drawing.Point(5878, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Name = "EdittableK_UdzieloneSwiadczenia_NrRozliczenia";
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TabIndex = 46;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataRozliczenia
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Location = new System.Drawing.Point(5959, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Name = "EdittableK_UdzieloneSwiadczenia_DataRozliczenia";
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.TabIndex = 47;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP
            // 
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Location = new System.Drawing.Point(6051, 3);
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Mask = "U";
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Name = "EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP";
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.TabIndex = 48;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A1
            // 
            this.EdittableK_UdzieloneSwiadczenia_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A1.Location = new System.Drawing.Point(6152, 3);
            this.EdittableK_UdzieloneSwiadczenia_A1.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A1.Name = "EdittableK_UdzieloneSwiadczenia_A1";
            this.EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A1.TabIndex = 49;
            this.EdittableK_UdzieloneSwiadczenia_A1.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A1_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A1_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A2
            // 
            this.EdittableK_UdzieloneSwiadczenia_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A2.Location = new System.Drawing.Point(6180, 3);
            this.EdittableK_UdzieloneSwiadczenia_A2.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A2.Name = "EdittableK_UdzieloneSwiadczenia_A2";
            this.EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A2.TabIndex = 50;
            this.EdittableK_UdzieloneSwiadczenia_A2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A2_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A3
            // 
            this.EdittableK_UdzieloneSwiadczenia_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A3.Location = new System.Drawing.Point(6208, 3);
            this.EdittableK_UdzieloneSwiadczenia_A3.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A3.Name = "EdittableK_UdzieloneSwiadczenia_A3";
            this.EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A3.TabIndex = 51;
            this.EdittableK_UdzieloneSwiadczenia_A3.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A3_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A3_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A4
            // 
            this.EdittableK_UdzieloneSwiadczenia_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A4.Location = new System.Drawing.Point(6235, 3);
            this.EdittableK_UdzieloneSwiadczenia_A4.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A4.Name = "EdittableK_UdzieloneSwiadczenia_A4";
            this.EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A4.TabIndex = 52;
            this.EdittableK_UdzieloneSwiadczenia_A4.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A4_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A4_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A5
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5.Location = new System.Drawing.Point(6262, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A5.Name = "EdittableK_UdzieloneSwiadczenia_A5";
            this.EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5.TabIndex = 53;
            this.EdittableK_UdzieloneSwiadczenia_A5.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A5_1
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Location = new System.Drawing.Point(6290, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Name = "EdittableK_UdzieloneSwiadczenia_A5_1";
            this.EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_1.TabIndex = 54;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_1_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_1_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A5_2
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Location = new System.Drawing.Point(6340, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Name = "EdittableK_UdzieloneSwiadczenia_A5_2";
            this.EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_2.TabIndex = 55;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_2_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A5_3
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Location = new System.Drawing.Point(6390, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Mask = "XXXXX";
        }
    }
}
