#pragma warning disable 1591

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_K_UdzieloneSwiadczeniTableRow : global::System.Windows.Forms.UserControl
    {
        
        private void InitializeComponentPart2()
        {
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZaliczki";
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Size = new global::System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TabIndex = 24;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki_Validated);

            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Location = new global::System.Drawing.Point(3555, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Name = "EdittableK_UdzieloneSwiadczenia_NrFaktury";
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Size = new global::System.Drawing.Size(110, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.TabIndex = 25;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrFaktury_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrFaktury.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrFaktury_Validated);

            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Location = new global::System.Drawing.Point(3675, 3);
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Name = "EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika";
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.TabIndex = 26;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Enter);
            this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika_Validated);

            this.EdittableK_UdzieloneSwiadczenia_IloscRat.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Location = new global::System.Drawing.Point(3806, 3);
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
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Size = new global::System.Drawing.Size(42, 13);
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.TabIndex = 27;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IloscRat_Enter);
            this.EdittableK_UdzieloneSwiadczenia_IloscRat.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IloscRat_Validated);

            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Location = new global::System.Drawing.Point(3860, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Name = "EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty";
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabIndex = 28;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated);

            this.EdittableK_UdzieloneSwiadczenia_GrAnal.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Location = new global::System.Drawing.Point(3974, 3);
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Mask = "U";
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Name = "EdittableK_UdzieloneSwiadczenia_GrAnal";
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.TabIndex = 29;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_GrAnal_Enter);
            this.EdittableK_UdzieloneSwiadczenia_GrAnal.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_GrAnal_Validated);

            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.HasPadding = true;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Location = new global::System.Drawing.Point(4021, 3);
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
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Size = new global::System.Drawing.Size(62, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabIndex = 30;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated);

            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Location = new global::System.Drawing.Point(4148, 3);
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Name = "EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy";
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Size = new global::System.Drawing.Size(215, 13);
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabIndex = 31;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated);

            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Location = new global::System.Drawing.Point(4372, 3);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Name = "EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabIndex = 32;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated);

            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Location = new global::System.Drawing.Point(4490, 3);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Name = "EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo";
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabIndex = 33;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated);

            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Location = new global::System.Drawing.Point(4608, 3);
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia";
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Size = new global::System.Drawing.Size(285, 13);
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabIndex = 34;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated);

            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Location = new global::System.Drawing.Point(4902, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Name = "EdittableK_UdzieloneSwiadczenia_DataRezygnacji";
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.TabIndex = 35;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRezygnacji_Validated);

            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Location = new global::System.Drawing.Point(4992, 3);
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
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Size = new global::System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TabIndex = 36;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu_Validated);

            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Location = new global::System.Drawing.Point(5111, 3);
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
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Size = new global::System.Drawing.Size(42, 13);
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TabIndex = 37;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu_Validated);

            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Location = new global::System.Drawing.Point(5188, 3);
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
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TabIndex = 38;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpKategorii_Enter);
            this.EdittableK_UdzieloneSwiadczenia_LpKategorii.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_LpKategorii_Validated);

            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Location = new global::System.Drawing.Point(5269, 3);
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Name = "EdittableK_UdzieloneSwiadczenia_CzyIKS";
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.TabIndex = 39;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzyIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CzyIKS.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzyIKS_Validated);

            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Location = new global::System.Drawing.Point(5319, 3);
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Mask = "XXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Name = "EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy";
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Size = new global::System.Drawing.Size(75, 13);
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.TabIndex = 40;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy_Validated);

            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Location = new global::System.Drawing.Point(5432, 3);
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Name = "EdittableK_UdzieloneSwiadczenia_Akceptacja";
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.TabIndex = 41;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Akceptacja_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Akceptacja.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Akceptacja_Validated);

            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Location = new global::System.Drawing.Point(5501, 3);
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Name = "EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy";
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Size = new global::System.Drawing.Size(75, 13);
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.TabIndex = 42;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter);
            this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated);

            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Location = new global::System.Drawing.Point(5616, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Name = "EdittableK_UdzieloneSwiadczenia_DataAkceptacji";
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.TabIndex = 43;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataAkceptacji_Validated);

            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Location = new global::System.Drawing.Point(5704, 3);
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Mask = "XXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Name = "EdittableK_UdzieloneSwiadczenia_CzasAkceptacji";
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Size = new global::System.Drawing.Size(61, 13);
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.TabIndex = 44;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Enter);
            this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji_Validated);

            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Location = new global::System.Drawing.Point(5791, 3);
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Mask = "U";
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Name = "EdittableK_UdzieloneSwiadczenia_TypZapisu";
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.TabIndex = 45;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TypZapisu_Enter);
            this.EdittableK_UdzieloneSwiadczenia_TypZapisu.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_TypZapisu_Validated);

            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Location = new global::System.Drawing.Point(5856, 3);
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
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TabIndex = 46;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrRozliczenia_Validated);

            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Location = new global::System.Drawing.Point(5938, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Name = "EdittableK_UdzieloneSwiadczenia_DataRozliczenia";
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Size = new global::System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.TabIndex = 47;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataRozliczenia_Validated);

            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Location = new global::System.Drawing.Point(6030, 3);
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Mask = "U";
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Name = "EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP";
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.TabIndex = 48;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A1.Location = new global::System.Drawing.Point(6131, 3);
            this.EdittableK_UdzieloneSwiadczenia_A1.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A1.Name = "EdittableK_UdzieloneSwiadczenia_A1";
            this.EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A1.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A1.TabIndex = 49;
            this.EdittableK_UdzieloneSwiadczenia_A1.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A1.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A1_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A1.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A1_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A2.Location = new global::System.Drawing.Point(6159, 3);
            this.EdittableK_UdzieloneSwiadczenia_A2.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A2.Name = "EdittableK_UdzieloneSwiadczenia_A2";
            this.EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A2.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A2.TabIndex = 50;
            this.EdittableK_UdzieloneSwiadczenia_A2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A2.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A2.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A2_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A3.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A3.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A3.Location = new global::System.Drawing.Point(6186, 3);
            this.EdittableK_UdzieloneSwiadczenia_A3.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A3.Name = "EdittableK_UdzieloneSwiadczenia_A3";
            this.EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A3.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A3.TabIndex = 51;
            this.EdittableK_UdzieloneSwiadczenia_A3.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A3.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A3_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A3.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A3_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A4.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A4.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A4.Location = new global::System.Drawing.Point(6214, 3);
            this.EdittableK_UdzieloneSwiadczenia_A4.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A4.Name = "EdittableK_UdzieloneSwiadczenia_A4";
            this.EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A4.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A4.TabIndex = 52;
            this.EdittableK_UdzieloneSwiadczenia_A4.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A4.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A4_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A4.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A4_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A5.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5.Location = new global::System.Drawing.Point(6241, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5.Mask = "X";
            this.EdittableK_UdzieloneSwiadczenia_A5.Name = "EdittableK_UdzieloneSwiadczenia_A5";
            this.EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5.TabIndex = 53;
            this.EdittableK_UdzieloneSwiadczenia_A5.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A5_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Location = new global::System.Drawing.Point(6269, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Name = "EdittableK_UdzieloneSwiadczenia_A5_1";
            this.EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_1.TabIndex = 54;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_1_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_1.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_1_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A5_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Location = new global::System.Drawing.Point(6319, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Name = "EdittableK_UdzieloneSwiadczenia_A5_2";
            this.EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Size = new global::System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_2.TabIndex = 55;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Enter += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_2.Validated += new global::System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_2_Validated);

            this.EdittableK_UdzieloneSwiadczenia_A5_3.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Location = new global::System.Drawing.Point(6369, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Mask = "XXXXX";
        }
    }
}
