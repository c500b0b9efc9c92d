using System;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_251_286;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_HIST_UdzieloneSwiadczTableRow : UserControl
    {
        void InitializeComponentPart2()
        {
            EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Enter);
            EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_KwotaZaliczki
            //
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.DecimalPlaces = 2;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Location = new System.Drawing.Point(3436, 3);
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Maximum = 999999999999.99M;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Minimum =  -999999999999.99M;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki";
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Size = new System.Drawing.Size(109, 13);
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.TabIndex = 24;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Enter);
            EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_NrFaktury
            //
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Location = new System.Drawing.Point(3555, 3);
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Mask = "XXXXXXXXXXXXXXX";
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Name = "EdittableHIST_UdzieloneSwiadczenia_NrFaktury";
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Size = new System.Drawing.Size(110, 13);
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.TabIndex = 25;
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Enter);
            EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_TerminWplatPracowni
            //
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Location = new System.Drawing.Point(3675, 3);
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Name = "EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni";
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.TabIndex = 26;
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Enter);
            EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_IloscRat
            //
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Location = new System.Drawing.Point(3806, 3);
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Maximum = 99999;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Minimum = -99999;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Name = "EdittableHIST_UdzieloneSwiadczenia_IloscRat";
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Size = new System.Drawing.Size(42, 13);
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.TabIndex = 27;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_IloscRat_Enter);
            EdittableHIST_UdzieloneSwiadczenia_IloscRat.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_IloscRat_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_DataZatwDoWyplaty
            //
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Location = new System.Drawing.Point(3860, 3);
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Name = "EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty";
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabIndex = 28;
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter);
            EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_GrAnal
            //
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Location = new System.Drawing.Point(3974, 3);
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Mask = "U";
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Name = "EdittableHIST_UdzieloneSwiadczenia_GrAnal";
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.TabIndex = 29;
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_GrAnal_Enter);
            EdittableHIST_UdzieloneSwiadczenia_GrAnal.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_GrAnal_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy
            //
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.HasPadding = true;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Location = new System.Drawing.Point(4021, 3);
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Maximum = 9999999999M;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Minimum = 0;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Name = "EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy";
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Size = new System.Drawing.Size(62, 13);
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabIndex = 30;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter);
            EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy
            //
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Location = new System.Drawing.Point(4148, 3);
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Name = "EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy";
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Size = new System.Drawing.Size(215, 13);
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabIndex = 31;
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter);
            EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd
            //
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Location = new System.Drawing.Point(4372, 3);
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Name = "EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd";
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabIndex = 32;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter);
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo
            //
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Location = new System.Drawing.Point(4490, 3);
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Name = "EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo";
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabIndex = 33;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter);
            EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_MiejsceSwiadczenia
            //
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Location = new System.Drawing.Point(4608, 3);
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia";
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Size = new System.Drawing.Size(285, 13);
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabIndex = 34;
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter);
            EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_DataRezygnacji
            //
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Location = new System.Drawing.Point(4902, 3);
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Name = "EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji";
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.TabIndex = 35;
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Enter);
            EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_KwotaZwrotu
            //
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.DecimalPlaces = 2;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Location = new System.Drawing.Point(4992, 3);
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Maximum = 999999999999.99M;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Minimum =  -999999999999.99M;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu";
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Size = new System.Drawing.Size(109, 13);
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.TabIndex = 36;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Enter);
            EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_IleRatZwrotu
            //
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Location = new System.Drawing.Point(5111, 3);
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Maximum = 99999;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Minimum = -99999;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Name = "EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu";
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Size = new System.Drawing.Size(42, 13);
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.TabIndex = 37;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Enter);
            EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_LpKategorii
            //
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Location = new System.Drawing.Point(5188, 3);
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Maximum = 999999999;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Minimum = -999999999;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Name = "EdittableHIST_UdzieloneSwiadczenia_LpKategorii";
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.TabIndex = 38;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Enter);
            EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_CzyIKS
            //
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Location = new System.Drawing.Point(5269, 3);
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Mask = "XXXXX";
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_CzyIKS";
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Size = new System.Drawing.Size(40, 13);
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.TabIndex = 39;
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Enter);
            EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_OperatorProwadzacy
            //
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Location = new System.Drawing.Point(5319, 3);
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Mask = "XXXXXXXXXX";
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Name = "EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy";
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Size = new System.Drawing.Size(75, 13);
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.TabIndex = 40;
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Enter);
            EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_Akceptacja
            //
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Location = new System.Drawing.Point(5432, 3);
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Mask = "XXXXX";
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Name = "EdittableHIST_UdzieloneSwiadczenia_Akceptacja";
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Size = new System.Drawing.Size(40, 13);
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.TabIndex = 41;
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Enter);
            EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_OperatorAkceptujacy
            //
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Location = new System.Drawing.Point(5501, 3);
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Name = "EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy";
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.TabIndex = 42;
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter);
            EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_DataAkceptacji
            //
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Location = new System.Drawing.Point(5616, 3);
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Name = "EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji";
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.TabIndex = 43;
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Enter);
            EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_CzasAkceptacji
            //
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Location = new System.Drawing.Point(5704, 3);
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Mask = "XXXXXXXX";
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Name = "EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji";
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Size = new System.Drawing.Size(61, 13);
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.TabIndex = 44;
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Enter);
            EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_TypZapisu
            //
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Location = new System.Drawing.Point(5791, 3);
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Mask = "U";
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Name = "EdittableHIST_UdzieloneSwiadczenia_TypZapisu";
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.TabIndex = 45;
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Enter);
            EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_NrRozliczenia
            //
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Location = new System.Drawing.Point(5856, 3);
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Maximum = 999999999;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Minimum = -999999999;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia";
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.TabIndex = 46;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.TextAlign = ContentAlignment.MiddleRight;
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Enter);
            EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_DataRozliczenia
            //
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Location = new System.Drawing.Point(5938, 3);
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Mask = "####/##/##";
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia";
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Size = new System.Drawing.Size(71, 13);
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.TabIndex = 47;
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Enter);
            EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_Rozliczone_w_KP
            //
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Location = new System.Drawing.Point(6030, 3);
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Mask = "U";
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Name = "EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP";
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.TabIndex = 48;
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter);
            EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_A1
            //
            EdittableHIST_UdzieloneSwiadczenia_A1.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_A1.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_A1.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_A1.Location = new System.Drawing.Point(6131, 3);
            EdittableHIST_UdzieloneSwiadczenia_A1.Mask = "X";
            EdittableHIST_UdzieloneSwiadczenia_A1.Name = "EdittableHIST_UdzieloneSwiadczenia_A1";
            EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_A1.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_A1.TabIndex = 49;
            EdittableHIST_UdzieloneSwiadczenia_A1.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_A1.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A1_Enter);
            EdittableHIST_UdzieloneSwiadczenia_A1.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A1_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_A2
            //
            EdittableHIST_UdzieloneSwiadczenia_A2.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_A2.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_A2.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_A2.Location = new System.Drawing.Point(6159, 3);
            EdittableHIST_UdzieloneSwiadczenia_A2.Mask = "X";
            EdittableHIST_UdzieloneSwiadczenia_A2.Name = "EdittableHIST_UdzieloneSwiadczenia_A2";
            EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_A2.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_A2.TabIndex = 50;
            EdittableHIST_UdzieloneSwiadczenia_A2.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_A2.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A2_Enter);
            EdittableHIST_UdzieloneSwiadczenia_A2.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A2_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_A3
            //
            EdittableHIST_UdzieloneSwiadczenia_A3.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_A3.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_A3.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_A3.Location = new System.Drawing.Point(6186, 3);
            EdittableHIST_UdzieloneSwiadczenia_A3.Mask = "X";
            EdittableHIST_UdzieloneSwiadczenia_A3.Name = "EdittableHIST_UdzieloneSwiadczenia_A3";
            EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_A3.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_A3.TabIndex = 51;
            EdittableHIST_UdzieloneSwiadczenia_A3.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_A3.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A3_Enter);
            EdittableHIST_UdzieloneSwiadczenia_A3.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A3_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_A4
            //
            EdittableHIST_UdzieloneSwiadczenia_A4.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_A4.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_A4.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_A4.Location = new System.Drawing.Point(6214, 3);
            EdittableHIST_UdzieloneSwiadczenia_A4.Mask = "X";
            EdittableHIST_UdzieloneSwiadczenia_A4.Name = "EdittableHIST_UdzieloneSwiadczenia_A4";
            EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_A4.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_A4.TabIndex = 52;
            EdittableHIST_UdzieloneSwiadczenia_A4.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_A4.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A4_Enter);
            EdittableHIST_UdzieloneSwiadczenia_A4.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A4_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_A5
            //
            EdittableHIST_UdzieloneSwiadczenia_A5.BackColor = SystemColors.ButtonFace;
            EdittableHIST_UdzieloneSwiadczenia_A5.Border3DStyle = Border3DStyle.Flat;
            EdittableHIST_UdzieloneSwiadczenia_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableHIST_UdzieloneSwiadczenia_A5.ForeColor = SystemColors.WindowText;
            EdittableHIST_UdzieloneSwiadczenia_A5.Location = new System.Drawing.Point(6241, 3);
            EdittableHIST_UdzieloneSwiadczenia_A5.Mask = "X";
            EdittableHIST_UdzieloneSwiadczenia_A5.Name = "EdittableHIST_UdzieloneSwiadczenia_A5";
            EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly = true;
            EdittableHIST_UdzieloneSwiadczenia_A5.Size = new System.Drawing.Size(12, 13);
            EdittableHIST_UdzieloneSwiadczenia_A5.TabIndex = 53;
            EdittableHIST_UdzieloneSwiadczenia_A5.TabStop = true;
            EdittableHIST_UdzieloneSwiadczenia_A5.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_Enter);
            EdittableHIST_UdzieloneSwiadczenia_A5.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_Validated);
            //
            // Edit_HIST_UdzieloneSwiadczenia_A5_1
            //
            EdittableHIST_UdzieloneSwiadczenia_A5_1.BackColor = SystemColors.ButtonFace;
        }
    }
}
