namespace ZENRIVAN.iImport_251_286
{
    using FontStyle = System.Drawing.FontStyle;
    using Form = System.Windows.Forms.Form;
    using GraphicsUnit = System.Drawing.GraphicsUnit;
    using Message = System.Windows.Forms.Message;

    public partial class Import_HIST_UdzieloneSwiadczTableRow : System.Windows.Forms.UserControl
	{
        /// <summary>This is a part of method InitializeComponent.</summary>
        private void InitializeComponentPart2()
        {
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Enter += this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.Validated += this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Location = new System.Drawing.Point(3555, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Name = "EdittableHIST_UdzieloneSwiadczenia_NrFaktury";
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Size = new System.Drawing.Size(110, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.TabIndex = 25;
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Enter += this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury.Validated += this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Location = new System.Drawing.Point(3675, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Name = "EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni";
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.TabIndex = 26;
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Enter += this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.Validated += this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Location = new System.Drawing.Point(3806, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Maximum = new decimal(new int[] {
                99999,
                0,
                0,
                0});
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Minimum = new decimal(new int[] {
                99999,
                0,
                0,
                -2147483648});
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Name = "EdittableHIST_UdzieloneSwiadczenia_IloscRat";
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Size = new System.Drawing.Size(42, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.TabIndex = 27;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.TabStop = true;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Enter += this.EdittableHIST_UdzieloneSwiadczenia_IloscRat_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_IloscRat.Validated += this.EdittableHIST_UdzieloneSwiadczenia_IloscRat_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Location = new System.Drawing.Point(3860, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Name = "EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty";
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabIndex = 28;
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Enter += this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.Validated += this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Location = new System.Drawing.Point(3974, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Mask = "U";
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Name = "EdittableHIST_UdzieloneSwiadczenia_GrAnal";
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.TabIndex = 29;
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Enter += this.EdittableHIST_UdzieloneSwiadczenia_GrAnal_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_GrAnal.Validated += this.EdittableHIST_UdzieloneSwiadczenia_GrAnal_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.HasPadding = true;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Location = new System.Drawing.Point(4021, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Maximum = new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Name = "EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy";
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Size = new System.Drawing.Size(62, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabIndex = 30;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TabStop = true;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Enter += this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.Validated += this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Location = new System.Drawing.Point(4148, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Name = "EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy";
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Size = new System.Drawing.Size(215, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabIndex = 31;
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Enter += this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.Validated += this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Location = new System.Drawing.Point(4372, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Name = "EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd";
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabIndex = 32;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Enter += this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.Validated += this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Location = new System.Drawing.Point(4490, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Name = "EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo";
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabIndex = 33;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Enter += this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.Validated += this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Location = new System.Drawing.Point(4608, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia";
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Size = new System.Drawing.Size(285, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabIndex = 34;
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Enter += this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.Validated += this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Location = new System.Drawing.Point(4902, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Name = "EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji";
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.TabIndex = 35;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Enter += this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.Validated += this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.DecimalPlaces = 2;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Location = new System.Drawing.Point(4992, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu";
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Size = new System.Drawing.Size(109, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.TabIndex = 36;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.TabStop = true;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Enter += this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.Validated += this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Location = new System.Drawing.Point(5111, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Maximum = new decimal(new int[] {
                99999,
                0,
                0,
                0});
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Minimum = new decimal(new int[] {
                99999,
                0,
                0,
                -2147483648});
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Name = "EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu";
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Size = new System.Drawing.Size(42, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.TabIndex = 37;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.TabStop = true;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Enter += this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.Validated += this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Location = new System.Drawing.Point(5188, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Maximum = new decimal(new int[] {
                999999999,
                0,
                0,
                0});
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Minimum = new decimal(new int[] {
                999999999,
                0,
                0,
                -2147483648});
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Name = "EdittableHIST_UdzieloneSwiadczenia_LpKategorii";
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.TabIndex = 38;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.TabStop = true;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Enter += this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii.Validated += this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Location = new System.Drawing.Point(5269, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Mask = "XXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Name = "EdittableHIST_UdzieloneSwiadczenia_CzyIKS";
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Size = new System.Drawing.Size(40, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.TabIndex = 39;
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Enter += this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS.Validated += this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Location = new System.Drawing.Point(5319, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Mask = "XXXXXXXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Name = "EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy";
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.TabIndex = 40;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Enter += this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.Validated += this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Location = new System.Drawing.Point(5432, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Mask = "XXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Name = "EdittableHIST_UdzieloneSwiadczenia_Akceptacja";
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Size = new System.Drawing.Size(40, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.TabIndex = 41;
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Enter += this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja.Validated += this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Location = new System.Drawing.Point(5501, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Mask = "XXXXXXXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Name = "EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy";
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Size = new System.Drawing.Size(75, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.TabIndex = 42;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Enter += this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.Validated += this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Location = new System.Drawing.Point(5616, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Name = "EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji";
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.TabIndex = 43;
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Enter += this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.Validated += this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Location = new System.Drawing.Point(5704, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Mask = "XXXXXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Name = "EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji";
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Size = new System.Drawing.Size(61, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.TabIndex = 44;
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Enter += this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.Validated += this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Location = new System.Drawing.Point(5791, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Mask = "U";
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Name = "EdittableHIST_UdzieloneSwiadczenia_TypZapisu";
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.TabIndex = 45;
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Enter += this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu.Validated += this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Location = new System.Drawing.Point(5856, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Maximum = new decimal(new int[] {
                999999999,
                0,
                0,
                0});
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Minimum = new decimal(new int[] {
                999999999,
                0,
                0,
                -2147483648});
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia";
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.TabIndex = 46;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.TabStop = true;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Enter += this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.Validated += this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Location = new System.Drawing.Point(5938, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Mask = "####/##/##";
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Name = "EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia";
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Size = new System.Drawing.Size(71, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.TabIndex = 47;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Enter += this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.Validated += this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Location = new System.Drawing.Point(6030, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Mask = "U";
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Name = "EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP";
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.TabIndex = 48;
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Enter += this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.Validated += this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Location = new System.Drawing.Point(6131, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Mask = "X";
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Name = "EdittableHIST_UdzieloneSwiadczenia_A1";
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A1.TabIndex = 49;
            this.EdittableHIST_UdzieloneSwiadczenia_A1.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A1_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A1.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A1_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Location = new System.Drawing.Point(6159, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Mask = "X";
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Name = "EdittableHIST_UdzieloneSwiadczenia_A2";
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A2.TabIndex = 50;
            this.EdittableHIST_UdzieloneSwiadczenia_A2.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A2_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A2.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A2_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Location = new System.Drawing.Point(6186, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Mask = "X";
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Name = "EdittableHIST_UdzieloneSwiadczenia_A3";
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A3.TabIndex = 51;
            this.EdittableHIST_UdzieloneSwiadczenia_A3.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A3_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A3.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A3_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Location = new System.Drawing.Point(6214, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Mask = "X";
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Name = "EdittableHIST_UdzieloneSwiadczenia_A4";
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A4.TabIndex = 52;
            this.EdittableHIST_UdzieloneSwiadczenia_A4.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A4_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A4.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A4_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Location = new System.Drawing.Point(6241, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Mask = "X";
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Name = "EdittableHIST_UdzieloneSwiadczenia_A5";
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A5.TabIndex = 53;
            this.EdittableHIST_UdzieloneSwiadczenia_A5.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A5_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A5.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A5_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Location = new System.Drawing.Point(6269, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Mask = "XXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_1";
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.TabIndex = 54;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A5_1_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_1.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A5_1_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Location = new System.Drawing.Point(6319, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Mask = "XXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_2";
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.TabIndex = 55;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A5_2_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_2.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A5_2_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Location = new System.Drawing.Point(6369, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Mask = "XXXXX";
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_3";
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.TabIndex = 56;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.TabStop = true;
            // handlers:
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Enter += this.EdittableHIST_UdzieloneSwiadczenia_A5_3_Enter;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_3.Validated += this.EdittableHIST_UdzieloneSwiadczenia_A5_3_Validated;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableHIST_UdzieloneSwiadczenia_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Location = new System.Drawing.Point(6419, 3);
            this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Mask = "XXXXX";
        }
    }
}
