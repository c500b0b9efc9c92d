namespace ZENRIVAN.iBrows_170_226 {
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// This is the part three of the form parts describing the screen Browse_K_UdzieloneSwiadczeniTable_1Row
    /// </summary>
    public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// The part three of the sub procedures generated for lesser procedure size.
        /// </summary>
        private void InitializeComponentPart3() {
            // 
            // EdittableK_UdzieloneSwiadczenia_A5_3
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Name = "EdittableK_UdzieloneSwiadczenia_A5_3";
            this.EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_3.TabIndex = 56;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_3_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_3_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A5_4
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Location = new System.Drawing.Point(6440, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Name = "EdittableK_UdzieloneSwiadczenia_A5_4";
            this.EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_4.TabIndex = 57;
            this.EdittableK_UdzieloneSwiadczenia_A5_4.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_4_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_4_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A5_5
            // 
            this.EdittableK_UdzieloneSwiadczenia_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Location = new System.Drawing.Point(6490, 3);
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Name = "EdittableK_UdzieloneSwiadczenia_A5_5";
            this.EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_A5_5.TabIndex = 58;
            this.EdittableK_UdzieloneSwiadczenia_A5_5.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_5_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A5_5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A5_5_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_K1
            // 
            this.EdittableK_UdzieloneSwiadczenia_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_K1.Location = new System.Drawing.Point(6540, 3);
            this.EdittableK_UdzieloneSwiadczenia_K1.Mask = "UUUUUUU";
            this.EdittableK_UdzieloneSwiadczenia_K1.Name = "EdittableK_UdzieloneSwiadczenia_K1";
            this.EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_K1.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_UdzieloneSwiadczenia_K1.TabIndex = 59;
            this.EdittableK_UdzieloneSwiadczenia_K1.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_K1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K1_Enter);
            this.EdittableK_UdzieloneSwiadczenia_K1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K1_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_K2
            // 
            this.EdittableK_UdzieloneSwiadczenia_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_K2.Location = new System.Drawing.Point(6611, 3);
            this.EdittableK_UdzieloneSwiadczenia_K2.Mask = "UUUUUUU";
            this.EdittableK_UdzieloneSwiadczenia_K2.Name = "EdittableK_UdzieloneSwiadczenia_K2";
            this.EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_K2.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_UdzieloneSwiadczenia_K2.TabIndex = 60;
            this.EdittableK_UdzieloneSwiadczenia_K2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_K2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_K2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K2_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_K3
            // 
            this.EdittableK_UdzieloneSwiadczenia_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_K3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_K3.Location = new System.Drawing.Point(6682, 3);
            this.EdittableK_UdzieloneSwiadczenia_K3.Mask = "UUUUUUU";
            this.EdittableK_UdzieloneSwiadczenia_K3.Name = "EdittableK_UdzieloneSwiadczenia_K3";
            this.EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_K3.Size = new System.Drawing.Size(61, 13);
            this.EdittableK_UdzieloneSwiadczenia_K3.TabIndex = 61;
            this.EdittableK_UdzieloneSwiadczenia_K3.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_K3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K3_Enter);
            this.EdittableK_UdzieloneSwiadczenia_K3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_K3_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_L1
            // 
            this.EdittableK_UdzieloneSwiadczenia_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_L1.Location = new System.Drawing.Point(6754, 3);
            this.EdittableK_UdzieloneSwiadczenia_L1.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_L1.Name = "EdittableK_UdzieloneSwiadczenia_L1";
            this.EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_L1.TabIndex = 62;
            this.EdittableK_UdzieloneSwiadczenia_L1.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_L1.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L1_Enter);
            this.EdittableK_UdzieloneSwiadczenia_L1.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L1_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_L2
            // 
            this.EdittableK_UdzieloneSwiadczenia_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_L2.Location = new System.Drawing.Point(6804, 3);
            this.EdittableK_UdzieloneSwiadczenia_L2.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_L2.Name = "EdittableK_UdzieloneSwiadczenia_L2";
            this.EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_L2.TabIndex = 63;
            this.EdittableK_UdzieloneSwiadczenia_L2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_L2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_L2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L2_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_L3
            // 
            this.EdittableK_UdzieloneSwiadczenia_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_L3.Location = new System.Drawing.Point(6854, 3);
            this.EdittableK_UdzieloneSwiadczenia_L3.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_L3.Name = "EdittableK_UdzieloneSwiadczenia_L3";
            this.EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_L3.TabIndex = 64;
            this.EdittableK_UdzieloneSwiadczenia_L3.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_L3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L3_Enter);
            this.EdittableK_UdzieloneSwiadczenia_L3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L3_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_L4
            // 
            this.EdittableK_UdzieloneSwiadczenia_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_L4.Location = new System.Drawing.Point(6904, 3);
            this.EdittableK_UdzieloneSwiadczenia_L4.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_L4.Name = "EdittableK_UdzieloneSwiadczenia_L4";
            this.EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_L4.TabIndex = 65;
            this.EdittableK_UdzieloneSwiadczenia_L4.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_L4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L4_Enter);
            this.EdittableK_UdzieloneSwiadczenia_L4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L4_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_L5
            // 
            this.EdittableK_UdzieloneSwiadczenia_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_L5.Location = new System.Drawing.Point(6954, 3);
            this.EdittableK_UdzieloneSwiadczenia_L5.Mask = "XXXXX";
            this.EdittableK_UdzieloneSwiadczenia_L5.Name = "EdittableK_UdzieloneSwiadczenia_L5";
            this.EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableK_UdzieloneSwiadczenia_L5.TabIndex = 66;
            this.EdittableK_UdzieloneSwiadczenia_L5.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_L5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L5_Enter);
            this.EdittableK_UdzieloneSwiadczenia_L5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_L5_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataPrzyznania
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Location = new System.Drawing.Point(7004, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Name = "EdittableK_UdzieloneSwiadczenia_DataPrzyznania";
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.TabIndex = 67;
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataPrzyznania_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_D2
            // 
            this.EdittableK_UdzieloneSwiadczenia_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_D2.Location = new System.Drawing.Point(7092, 3);
            this.EdittableK_UdzieloneSwiadczenia_D2.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_D2.Name = "EdittableK_UdzieloneSwiadczenia_D2";
            this.EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_D2.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_D2.TabIndex = 68;
            this.EdittableK_UdzieloneSwiadczenia_D2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_D2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_D2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D2_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_D3
            // 
            this.EdittableK_UdzieloneSwiadczenia_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_D3.Location = new System.Drawing.Point(7174, 3);
            this.EdittableK_UdzieloneSwiadczenia_D3.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_D3.Name = "EdittableK_UdzieloneSwiadczenia_D3";
            this.EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_D3.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_D3.TabIndex = 69;
            this.EdittableK_UdzieloneSwiadczenia_D3.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_D3.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D3_Enter);
            this.EdittableK_UdzieloneSwiadczenia_D3.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D3_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_D4
            // 
            this.EdittableK_UdzieloneSwiadczenia_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_D4.Location = new System.Drawing.Point(7255, 3);
            this.EdittableK_UdzieloneSwiadczenia_D4.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_D4.Name = "EdittableK_UdzieloneSwiadczenia_D4";
            this.EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_D4.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_D4.TabIndex = 70;
            this.EdittableK_UdzieloneSwiadczenia_D4.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_D4.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D4_Enter);
            this.EdittableK_UdzieloneSwiadczenia_D4.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D4_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_D5
            // 
            this.EdittableK_UdzieloneSwiadczenia_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_D5.Location = new System.Drawing.Point(7336, 3);
            this.EdittableK_UdzieloneSwiadczenia_D5.Mask = "####/##/##";
            this.EdittableK_UdzieloneSwiadczenia_D5.Name = "EdittableK_UdzieloneSwiadczenia_D5";
            this.EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_D5.Size = new System.Drawing.Size(71, 13);
            this.EdittableK_UdzieloneSwiadczenia_D5.TabIndex = 71;
            this.EdittableK_UdzieloneSwiadczenia_D5.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_D5.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D5_Enter);
            this.EdittableK_UdzieloneSwiadczenia_D5.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_D5_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe
            // 
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Location = new System.Drawing.Point(7418, 3);
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Name = "EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe";
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.TabIndex = 72;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter);
            this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS
            // 
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Location = new System.Drawing.Point(7536, 3);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS";
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.TabIndex = 73;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_ProcentPodatku
            // 
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Location = new System.Drawing.Point(7672, 3);
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Name = "EdittableK_UdzieloneSwiadczenia_ProcentPodatku";
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.TabIndex = 74;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Enter);
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatku_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS
            // 
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Location = new System.Drawing.Point(7791, 3);
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Name = "EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS";
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.TabIndex = 75;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Enter);
            this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr
            // 
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.DecimalPlaces = 2;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Location = new System.Drawing.Point(7910, 3);
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Name = "EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr";
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Size = new System.Drawing.Size(109, 13);
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.TabIndex = 76;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Enter);
            this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_NrUchwaly
            // 
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Location = new System.Drawing.Point(8048, 3);
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Name = "EdittableK_UdzieloneSwiadczenia_NrUchwaly";
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.TabIndex = 77;
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrUchwaly_Enter);
            this.EdittableK_UdzieloneSwiadczenia_NrUchwaly.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrUchwaly_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A30_2
            // 
            this.EdittableK_UdzieloneSwiadczenia_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Location = new System.Drawing.Point(8272, 3);
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Name = "EdittableK_UdzieloneSwiadczenia_A30_2";
            this.EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableK_UdzieloneSwiadczenia_A30_2.TabIndex = 78;
            this.EdittableK_UdzieloneSwiadczenia_A30_2.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A30_2_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A30_2.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A30_2_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_A50
            // 
            this.EdittableK_UdzieloneSwiadczenia_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_A50.Location = new System.Drawing.Point(8498, 3);
            this.EdittableK_UdzieloneSwiadczenia_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_A50.Name = "EdittableK_UdzieloneSwiadczenia_A50";
            this.EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableK_UdzieloneSwiadczenia_A50.TabIndex = 79;
            this.EdittableK_UdzieloneSwiadczenia_A50.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_A50.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A50_Enter);
            this.EdittableK_UdzieloneSwiadczenia_A50.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_A50_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_Oper
            // 
            this.EdittableK_UdzieloneSwiadczenia_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_Oper.Location = new System.Drawing.Point(8862, 3);
            this.EdittableK_UdzieloneSwiadczenia_Oper.Mask = "XXXXXXXXXX";
            this.EdittableK_UdzieloneSwiadczenia_Oper.Name = "EdittableK_UdzieloneSwiadczenia_Oper";
            this.EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableK_UdzieloneSwiadczenia_Oper.TabIndex = 80;
            this.EdittableK_UdzieloneSwiadczenia_Oper.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_Oper.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Oper_Enter);
            this.EdittableK_UdzieloneSwiadczenia_Oper.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Oper_Validated);
            // 
            // EdittableK_UdzieloneSwiadczenia_DataCzas
            // 
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Location = new System.Drawing.Point(8948, 3);
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Name = "EdittableK_UdzieloneSwiadczenia_DataCzas";
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly = true;
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.TabIndex = 81;
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.TabStop = true;
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataCzas_Enter);
            this.EdittableK_UdzieloneSwiadczenia_DataCzas.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(9051, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(9051, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel164.Location = new System.Drawing.Point(81, 0);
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
            this.borderLabel165.Location = new System.Drawing.Point(166, 0);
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
            this.borderLabel166.Location = new System.Drawing.Point(248, 0);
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
            this.borderLabel167.Location = new System.Drawing.Point(368, 0);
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
            this.borderLabel168.Location = new System.Drawing.Point(449, 0);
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
            this.borderLabel169.Location = new System.Drawing.Point(542, 0);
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
            this.borderLabel170.Location = new System.Drawing.Point(978, 0);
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
            this.borderLabel171.Location = new System.Drawing.Point(1066, 0);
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
            this.borderLabel172.Location = new System.Drawing.Point(1781, 0);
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
            this.borderLabel173.Location = new System.Drawing.Point(1879, 0);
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
            this.borderLabel174.Location = new System.Drawing.Point(1964, 0);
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
            this.borderLabel175.Location = new System.Drawing.Point(2082, 0);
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
            this.borderLabel176.Location = new System.Drawing.Point(2201, 0);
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
            this.borderLabel177.Location = new System.Drawing.Point(2329, 0);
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
            this.borderLabel178.Location = new System.Drawing.Point(2450, 0);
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
            this.borderLabel179.Location = new System.Drawing.Point(2569, 0);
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
            this.borderLabel180.Location = new System.Drawing.Point(2688, 0);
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
            this.borderLabel181.Location = new System.Drawing.Point(2806, 0);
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
            this.borderLabel182.Location = new System.Drawing.Point(2948, 0);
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
            this.borderLabel183.Location = new System.Drawing.Point(3078, 0);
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
            this.borderLabel184.Location = new System.Drawing.Point(3196, 0);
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
            this.borderLabel185.Location = new System.Drawing.Point(3315, 0);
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
            this.borderLabel186.Location = new System.Drawing.Point(3452, 0);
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
            this.borderLabel187.Location = new System.Drawing.Point(3571, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            // 
            // borderLabel188
            // 
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
        }
    }
}
