/*
 * Configures read-only row fields with Enter and Validated handlers, then adds 3D labels bordering
 * each column.
 */
#pragma warning restore 1591

#region Generated Designer code

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	partial class Browse_KOPTableRow
	{
		private void InitializeComponentPart3() 
		{
			// EdittableKOP_Data_um_z_kasa_chor
			// 
			this.EdittableKOP_Data_um_z_kasa_chor.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Data_um_z_kasa_chor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Data_um_z_kasa_chor.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Data_um_z_kasa_chor.Location = new Point(9992, 3);
			this.EdittableKOP_Data_um_z_kasa_chor.Name = "EdittableKOP_Data_um_z_kasa_chor";
			this.EdittableKOP_Data_um_z_kasa_chor.ReadOnly = true;
			this.EdittableKOP_Data_um_z_kasa_chor.Size = new Size(78, 13);
			this.EdittableKOP_Data_um_z_kasa_chor.TabIndex = 79;
			this.EdittableKOP_Data_um_z_kasa_chor.TabStop = true;
			this.EdittableKOP_Data_um_z_kasa_chor.Enter += new EventHandler(this.EdittableKOP_Data_um_z_kasa_chor_Enter);
			this.EdittableKOP_Data_um_z_kasa_chor.Validated += new EventHandler(this.EdittableKOP_Data_um_z_kasa_chor_Validated);
			// 
			// EdittableKOP_Data_wydania_PASZP
			// 
			this.EdittableKOP_Data_wydania_PASZP.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Data_wydania_PASZP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Data_wydania_PASZP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Data_wydania_PASZP.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Data_wydania_PASZP.Location = new Point(10105, 3);
			this.EdittableKOP_Data_wydania_PASZP.Name = "EdittableKOP_Data_wydania_PASZP";
			this.EdittableKOP_Data_wydania_PASZP.ReadOnly = true;
			this.EdittableKOP_Data_wydania_PASZP.Size = new Size(78, 13);
			this.EdittableKOP_Data_wydania_PASZP.TabIndex = 80;
			this.EdittableKOP_Data_wydania_PASZP.TabStop = true;
			this.EdittableKOP_Data_wydania_PASZP.Enter += new EventHandler(this.EdittableKOP_Data_wydania_PASZP_Enter);
			this.EdittableKOP_Data_wydania_PASZP.Validated += new EventHandler(this.EdittableKOP_Data_wydania_PASZP_Validated);
			// 
			// EdittableKOP_Data_waznosci_PASZP
			// 
			this.EdittableKOP_Data_waznosci_PASZP.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Data_waznosci_PASZP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Data_waznosci_PASZP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Data_waznosci_PASZP.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Data_waznosci_PASZP.Location = new Point(10222, 3);
			this.EdittableKOP_Data_waznosci_PASZP.Name = "EdittableKOP_Data_waznosci_PASZP";
			this.EdittableKOP_Data_waznosci_PASZP.ReadOnly = true;
			this.EdittableKOP_Data_waznosci_PASZP.Size = new Size(78, 13);
			this.EdittableKOP_Data_waznosci_PASZP.TabIndex = 81;
			this.EdittableKOP_Data_waznosci_PASZP.TabStop = true;
			this.EdittableKOP_Data_waznosci_PASZP.Enter += new EventHandler(this.EdittableKOP_Data_waznosci_PASZP_Enter);
			this.EdittableKOP_Data_waznosci_PASZP.Validated += new EventHandler(this.EdittableKOP_Data_waznosci_PASZP_Validated);
			// 
			// EdittableKOP_Data_uprawn_emer_re
			// 
			this.EdittableKOP_Data_uprawn_emer_re.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Data_uprawn_emer_re.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Data_uprawn_emer_re.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Data_uprawn_emer_re.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Data_uprawn_emer_re.Location = new Point(10345, 3);
			this.EdittableKOP_Data_uprawn_emer_re.Name = "EdittableKOP_Data_uprawn_emer_re";
			this.EdittableKOP_Data_uprawn_emer_re.ReadOnly = true;
			this.EdittableKOP_Data_uprawn_emer_re.Size = new Size(78, 13);
			this.EdittableKOP_Data_uprawn_emer_re.TabIndex = 82;
			this.EdittableKOP_Data_uprawn_emer_re.TabStop = true;
			this.EdittableKOP_Data_uprawn_emer_re.Enter += new EventHandler(this.EdittableKOP_Data_uprawn_emer_re_Enter);
			this.EdittableKOP_Data_uprawn_emer_re.Validated += new EventHandler(this.EdittableKOP_Data_uprawn_emer_re_Validated);
			// 
			// EdittableKOP_Date_83
			// 
			this.EdittableKOP_Date_83.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Date_83.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Date_83.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Date_83.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Date_83.Location = new Point(10461, 3);
			this.EdittableKOP_Date_83.Name = "EdittableKOP_Date_83";
			this.EdittableKOP_Date_83.ReadOnly = true;
			this.EdittableKOP_Date_83.Size = new Size(78, 13);
			this.EdittableKOP_Date_83.TabIndex = 83;
			this.EdittableKOP_Date_83.TabStop = true;
			this.EdittableKOP_Date_83.Enter += new EventHandler(this.EdittableKOP_Date_83_Enter);
			this.EdittableKOP_Date_83.Validated += new EventHandler(this.EdittableKOP_Date_83_Validated);
			// 
			// EdittableKOP_Numeric_84
			// 
			this.EdittableKOP_Numeric_84.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Numeric_84.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Numeric_84.DecimalPlaces = 2;
			this.EdittableKOP_Numeric_84.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Numeric_84.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Numeric_84.Location = new Point(10549, 3);
			this.EdittableKOP_Numeric_84.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableKOP_Numeric_84.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableKOP_Numeric_84.Name = "EdittableKOP_Numeric_84";
			this.EdittableKOP_Numeric_84.ReadOnly = true;
			this.EdittableKOP_Numeric_84.Size = new Size(152, 13);
			this.EdittableKOP_Numeric_84.TabIndex = 84;
			this.EdittableKOP_Numeric_84.TabStop = true;
			this.EdittableKOP_Numeric_84.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKOP_Numeric_84.ThousandsSeparator = true;
			this.EdittableKOP_Numeric_84.Enter += new EventHandler(this.EdittableKOP_Numeric_84_Enter);
			this.EdittableKOP_Numeric_84.Validated += new EventHandler(this.EdittableKOP_Numeric_84_Validated);
			// 
			// EdittableKOP_Numeric_85
			// 
			this.EdittableKOP_Numeric_85.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Numeric_85.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Numeric_85.DecimalPlaces = 2;
			this.EdittableKOP_Numeric_85.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Numeric_85.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Numeric_85.Location = new Point(10711, 3);
			this.EdittableKOP_Numeric_85.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableKOP_Numeric_85.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableKOP_Numeric_85.Name = "EdittableKOP_Numeric_85";
			this.EdittableKOP_Numeric_85.ReadOnly = true;
			this.EdittableKOP_Numeric_85.Size = new Size(152, 13);
			this.EdittableKOP_Numeric_85.TabIndex = 85;
			this.EdittableKOP_Numeric_85.TabStop = true;
			this.EdittableKOP_Numeric_85.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKOP_Numeric_85.ThousandsSeparator = true;
			this.EdittableKOP_Numeric_85.Enter += new EventHandler(this.EdittableKOP_Numeric_85_Enter);
			this.EdittableKOP_Numeric_85.Validated += new EventHandler(this.EdittableKOP_Numeric_85_Validated);
			// 
			// EdittableKOP_Numeric_86
			// 
			this.EdittableKOP_Numeric_86.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Numeric_86.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Numeric_86.DecimalPlaces = 2;
			this.EdittableKOP_Numeric_86.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Numeric_86.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Numeric_86.Location = new Point(10874, 3);
			this.EdittableKOP_Numeric_86.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableKOP_Numeric_86.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableKOP_Numeric_86.Name = "EdittableKOP_Numeric_86";
			this.EdittableKOP_Numeric_86.ReadOnly = true;
			this.EdittableKOP_Numeric_86.Size = new Size(152, 13);
			this.EdittableKOP_Numeric_86.TabIndex = 86;
			this.EdittableKOP_Numeric_86.TabStop = true;
			this.EdittableKOP_Numeric_86.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKOP_Numeric_86.ThousandsSeparator = true;
			this.EdittableKOP_Numeric_86.Enter += new EventHandler(this.EdittableKOP_Numeric_86_Enter);
			this.EdittableKOP_Numeric_86.Validated += new EventHandler(this.EdittableKOP_Numeric_86_Validated);
			// 
			// EdittableKOP_Numeric_87
			// 
			this.EdittableKOP_Numeric_87.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Numeric_87.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Numeric_87.DecimalPlaces = 2;
			this.EdittableKOP_Numeric_87.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Numeric_87.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Numeric_87.Location = new Point(11036, 3);
			this.EdittableKOP_Numeric_87.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableKOP_Numeric_87.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableKOP_Numeric_87.Name = "EdittableKOP_Numeric_87";
			this.EdittableKOP_Numeric_87.ReadOnly = true;
			this.EdittableKOP_Numeric_87.Size = new Size(152, 13);
			this.EdittableKOP_Numeric_87.TabIndex = 87;
			this.EdittableKOP_Numeric_87.TabStop = true;
			this.EdittableKOP_Numeric_87.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKOP_Numeric_87.ThousandsSeparator = true;
			this.EdittableKOP_Numeric_87.Enter += new EventHandler(this.EdittableKOP_Numeric_87_Enter);
			this.EdittableKOP_Numeric_87.Validated += new EventHandler(this.EdittableKOP_Numeric_87_Validated);
			// 
			// EdittableKOP_Numeric_88
			// 
			this.EdittableKOP_Numeric_88.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Numeric_88.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Numeric_88.DecimalPlaces = 2;
			this.EdittableKOP_Numeric_88.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Numeric_88.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Numeric_88.Location = new Point(11199, 3);
			this.EdittableKOP_Numeric_88.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableKOP_Numeric_88.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableKOP_Numeric_88.Name = "EdittableKOP_Numeric_88";
			this.EdittableKOP_Numeric_88.ReadOnly = true;
			this.EdittableKOP_Numeric_88.Size = new Size(152, 13);
			this.EdittableKOP_Numeric_88.TabIndex = 88;
			this.EdittableKOP_Numeric_88.TabStop = true;
			this.EdittableKOP_Numeric_88.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKOP_Numeric_88.ThousandsSeparator = true;
			this.EdittableKOP_Numeric_88.Enter += new EventHandler(this.EdittableKOP_Numeric_88_Enter);
			this.EdittableKOP_Numeric_88.Validated += new EventHandler(this.EdittableKOP_Numeric_88_Validated);
			// 
			// EdittableKOP_Stan_ostatniej_umowy
			// 
			this.EdittableKOP_Stan_ostatniej_umowy.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Stan_ostatniej_umowy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Stan_ostatniej_umowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Stan_ostatniej_umowy.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Stan_ostatniej_umowy.Location = new Point(11361, 3);
			this.EdittableKOP_Stan_ostatniej_umowy.Mask = "X";
			this.EdittableKOP_Stan_ostatniej_umowy.Name = "EdittableKOP_Stan_ostatniej_umowy";
			this.EdittableKOP_Stan_ostatniej_umowy.ReadOnly = true;
			this.EdittableKOP_Stan_ostatniej_umowy.Size = new Size(12, 13);
			this.EdittableKOP_Stan_ostatniej_umowy.TabIndex = 89;
			this.EdittableKOP_Stan_ostatniej_umowy.TabStop = true;
			this.EdittableKOP_Stan_ostatniej_umowy.Enter += new EventHandler(this.EdittableKOP_Stan_ostatniej_umowy_Enter);
			this.EdittableKOP_Stan_ostatniej_umowy.Validated += new EventHandler(this.EdittableKOP_Stan_ostatniej_umowy_Validated);
			// 
			// EdittableKOP_Alpha_90
			// 
			this.EdittableKOP_Alpha_90.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_90.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_90.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_90.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_90.Location = new Point(11476, 3);
			this.EdittableKOP_Alpha_90.Mask = "X";
			this.EdittableKOP_Alpha_90.Name = "EdittableKOP_Alpha_90";
			this.EdittableKOP_Alpha_90.ReadOnly = true;
			this.EdittableKOP_Alpha_90.Size = new Size(12, 13);
			this.EdittableKOP_Alpha_90.TabIndex = 90;
			this.EdittableKOP_Alpha_90.TabStop = true;
			this.EdittableKOP_Alpha_90.Enter += new EventHandler(this.EdittableKOP_Alpha_90_Enter);
			this.EdittableKOP_Alpha_90.Validated += new EventHandler(this.EdittableKOP_Alpha_90_Validated);
			// 
			// EdittableKOP_Alpha_91
			// 
			this.EdittableKOP_Alpha_91.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_91.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_91.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_91.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_91.Location = new Point(11504, 3);
			this.EdittableKOP_Alpha_91.Mask = "X";
			this.EdittableKOP_Alpha_91.Name = "EdittableKOP_Alpha_91";
			this.EdittableKOP_Alpha_91.ReadOnly = true;
			this.EdittableKOP_Alpha_91.Size = new Size(12, 13);
			this.EdittableKOP_Alpha_91.TabIndex = 91;
			this.EdittableKOP_Alpha_91.TabStop = true;
			this.EdittableKOP_Alpha_91.Enter += new EventHandler(this.EdittableKOP_Alpha_91_Enter);
			this.EdittableKOP_Alpha_91.Validated += new EventHandler(this.EdittableKOP_Alpha_91_Validated);
			// 
			// EdittableKOP_Alpha_92
			// 
			this.EdittableKOP_Alpha_92.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_92.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_92.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_92.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_92.Location = new Point(11531, 3);
			this.EdittableKOP_Alpha_92.Mask = "X";
			this.EdittableKOP_Alpha_92.Name = "EdittableKOP_Alpha_92";
			this.EdittableKOP_Alpha_92.ReadOnly = true;
			this.EdittableKOP_Alpha_92.Size = new Size(12, 13);
			this.EdittableKOP_Alpha_92.TabIndex = 92;
			this.EdittableKOP_Alpha_92.TabStop = true;
			this.EdittableKOP_Alpha_92.Enter += new EventHandler(this.EdittableKOP_Alpha_92_Enter);
			this.EdittableKOP_Alpha_92.Validated += new EventHandler(this.EdittableKOP_Alpha_92_Validated);
			// 
			// EdittableKOP_Alpha_93
			// 
			this.EdittableKOP_Alpha_93.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_93.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_93.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_93.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_93.Location = new Point(11559, 3);
			this.EdittableKOP_Alpha_93.Mask = "X";
			this.EdittableKOP_Alpha_93.Name = "EdittableKOP_Alpha_93";
			this.EdittableKOP_Alpha_93.ReadOnly = true;
			this.EdittableKOP_Alpha_93.Size = new Size(12, 13);
			this.EdittableKOP_Alpha_93.TabIndex = 93;
			this.EdittableKOP_Alpha_93.TabStop = true;
			this.EdittableKOP_Alpha_93.Enter += new EventHandler(this.EdittableKOP_Alpha_93_Enter);
			this.EdittableKOP_Alpha_93.Validated += new EventHandler(this.EdittableKOP_Alpha_93_Validated);
			// 
			// EdittableKOP_Alpha_94
			// 
			this.EdittableKOP_Alpha_94.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_94.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_94.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_94.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_94.Location = new Point(11586, 3);
			this.EdittableKOP_Alpha_94.Mask = "XXXXX";
			this.EdittableKOP_Alpha_94.Name = "EdittableKOP_Alpha_94";
			this.EdittableKOP_Alpha_94.ReadOnly = true;
			this.EdittableKOP_Alpha_94.Size = new Size(40, 13);
			this.EdittableKOP_Alpha_94.TabIndex = 94;
			this.EdittableKOP_Alpha_94.TabStop = true;
			this.EdittableKOP_Alpha_94.Enter += new EventHandler(this.EdittableKOP_Alpha_94_Enter);
			this.EdittableKOP_Alpha_94.Validated += new EventHandler(this.EdittableKOP_Alpha_94_Validated);
			// 
			// EdittableKOP_Alpha_95
			// 
			this.EdittableKOP_Alpha_95.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_95.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_95.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_95.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_95.Location = new Point(11636, 3);
			this.EdittableKOP_Alpha_95.Mask = "XXXXX";
			this.EdittableKOP_Alpha_95.Name = "EdittableKOP_Alpha_95";
			this.EdittableKOP_Alpha_95.ReadOnly = true;
			this.EdittableKOP_Alpha_95.Size = new Size(40, 13);
			this.EdittableKOP_Alpha_95.TabIndex = 95;
			this.EdittableKOP_Alpha_95.TabStop = true;
			this.EdittableKOP_Alpha_95.Enter += new EventHandler(this.EdittableKOP_Alpha_95_Enter);
			this.EdittableKOP_Alpha_95.Validated += new EventHandler(this.EdittableKOP_Alpha_95_Validated);
			// 
			// EdittableKOP_Alpha_96
			// 
			this.EdittableKOP_Alpha_96.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_96.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_96.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_96.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_96.Location = new Point(11686, 3);
			this.EdittableKOP_Alpha_96.Mask = "XXXXX";
			this.EdittableKOP_Alpha_96.Name = "EdittableKOP_Alpha_96";
			this.EdittableKOP_Alpha_96.ReadOnly = true;
			this.EdittableKOP_Alpha_96.Size = new Size(40, 13);
			this.EdittableKOP_Alpha_96.TabIndex = 96;
			this.EdittableKOP_Alpha_96.TabStop = true;
			this.EdittableKOP_Alpha_96.Enter += new EventHandler(this.EdittableKOP_Alpha_96_Enter);
			this.EdittableKOP_Alpha_96.Validated += new EventHandler(this.EdittableKOP_Alpha_96_Validated);
			// 
			// EdittableKOP_Alpha_97
			// 
			this.EdittableKOP_Alpha_97.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_97.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_97.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_97.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_97.Location = new Point(11736, 3);
			this.EdittableKOP_Alpha_97.Mask = "XXXXX";
			this.EdittableKOP_Alpha_97.Name = "EdittableKOP_Alpha_97";
			this.EdittableKOP_Alpha_97.ReadOnly = true;
			this.EdittableKOP_Alpha_97.Size = new Size(40, 13);
			this.EdittableKOP_Alpha_97.TabIndex = 97;
			this.EdittableKOP_Alpha_97.TabStop = true;
			this.EdittableKOP_Alpha_97.Enter += new EventHandler(this.EdittableKOP_Alpha_97_Enter);
			this.EdittableKOP_Alpha_97.Validated += new EventHandler(this.EdittableKOP_Alpha_97_Validated);
			// 
			// EdittableKOP_Alpha_98
			// 
			this.EdittableKOP_Alpha_98.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_98.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_98.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_98.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_98.Location = new Point(11786, 3);
			this.EdittableKOP_Alpha_98.Mask = "XXXXX";
			this.EdittableKOP_Alpha_98.Name = "EdittableKOP_Alpha_98";
			this.EdittableKOP_Alpha_98.ReadOnly = true;
			this.EdittableKOP_Alpha_98.Size = new Size(40, 13);
			this.EdittableKOP_Alpha_98.TabIndex = 98;
			this.EdittableKOP_Alpha_98.TabStop = true;
			this.EdittableKOP_Alpha_98.Enter += new EventHandler(this.EdittableKOP_Alpha_98_Enter);
			this.EdittableKOP_Alpha_98.Validated += new EventHandler(this.EdittableKOP_Alpha_98_Validated);
			// 
			// EdittableKOP_Alpha_99
			// 
			this.EdittableKOP_Alpha_99.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_99.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_99.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_99.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_99.Location = new Point(11836, 3);
			this.EdittableKOP_Alpha_99.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Alpha_99.Name = "EdittableKOP_Alpha_99";
			this.EdittableKOP_Alpha_99.ReadOnly = true;
			this.EdittableKOP_Alpha_99.Size = new Size(145, 13);
			this.EdittableKOP_Alpha_99.TabIndex = 99;
			this.EdittableKOP_Alpha_99.TabStop = true;
			this.EdittableKOP_Alpha_99.Enter += new EventHandler(this.EdittableKOP_Alpha_99_Enter);
			this.EdittableKOP_Alpha_99.Validated += new EventHandler(this.EdittableKOP_Alpha_99_Validated);
			// 
			// EdittableKOP_Alpha_100
			// 
			this.EdittableKOP_Alpha_100.BackColor = SystemColors.ButtonFace;
			this.EdittableKOP_Alpha_100.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKOP_Alpha_100.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKOP_Alpha_100.ForeColor = SystemColors.WindowText;
			this.EdittableKOP_Alpha_100.Location = new Point(11991, 3);
			this.EdittableKOP_Alpha_100.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableKOP_Alpha_100.Name = "EdittableKOP_Alpha_100";
			this.EdittableKOP_Alpha_100.ReadOnly = true;
			this.EdittableKOP_Alpha_100.Size = new Size(145, 13);
			this.EdittableKOP_Alpha_100.TabIndex = 100;
			this.EdittableKOP_Alpha_100.TabStop = true;
			this.EdittableKOP_Alpha_100.Enter += new EventHandler(this.EdittableKOP_Alpha_100_Enter);
			this.EdittableKOP_Alpha_100.Validated += new EventHandler(this.EdittableKOP_Alpha_100_Validated);
		// 
		// borderLabelTop
		// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(12162, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(12162, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel201
		// 
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new Point(0, 0);
			this.borderLabel201.Size = new System.Drawing.Size(2, 20);
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel201);
		// 
		// borderLabel202
		// 
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new Point(114, 0);
			this.borderLabel202.Size = new System.Drawing.Size(2, 20);
			this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel202);
		// 
		// borderLabel203
		// 
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new Point(339, 0);
			this.borderLabel203.Size = new System.Drawing.Size(2, 20);
			this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel203);
		// 
		// borderLabel204
		// 
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new Point(439, 0);
			this.borderLabel204.Size = new System.Drawing.Size(2, 20);
			this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel204);
		// 
		// borderLabel205
		// 
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new Point(539, 0);
			this.borderLabel205.Size = new System.Drawing.Size(2, 20);
			this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel205);
		// 
		// borderLabel206
		// 
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new Point(639, 0);
			this.borderLabel206.Size = new System.Drawing.Size(2, 20);
			this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel206);
		// 
		// borderLabel207
		// 
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new Point(739, 0);
			this.borderLabel207.Size = new System.Drawing.Size(2, 20);
			this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel207);
		// 
		// borderLabel208
		// 
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new Point(964, 0);
			this.borderLabel208.Size = new System.Drawing.Size(2, 20);
			this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel208);
		// 
		// borderLabel209
		// 
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new Point(1189, 0);
			this.borderLabel209.Size = new System.Drawing.Size(2, 20);
			this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel209);
		// 
		// borderLabel210
		// 
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new Point(1276, 0);
			this.borderLabel210.Size = new System.Drawing.Size(2, 20);
			this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel210);
		// 
		// borderLabel211
		// 
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new Point(1451, 0);
			this.borderLabel211.Size = new System.Drawing.Size(2, 20);
			this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel211);
		// 
		// borderLabel212
		// 
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new Point(1488, 0);
			this.borderLabel212.Size = new System.Drawing.Size(2, 20);
			this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel212);
		// 
		// borderLabel213
		// 
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new Point(1578, 0);
			this.borderLabel213.Size = new System.Drawing.Size(2, 20);
			this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel213);
		// 
		// borderLabel214
		// 
			this.borderLabel214 = new System.Windows.Forms.Label();
			this.borderLabel214.Name = "borderLabel214";
			this.borderLabel214.AutoSize = false;
			this.borderLabel214.Text = "";
			this.borderLabel214.Location = new Point(1732, 0);
			this.borderLabel214.Size = new System.Drawing.Size(2, 20);
			this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel214);
		// 
		// borderLabel215
		// 
			this.borderLabel215 = new System.Windows.Forms.Label();
			this.borderLabel215.Name = "borderLabel215";
			this.borderLabel215.AutoSize = false;
			this.borderLabel215.Text = "";
			this.borderLabel215.Location = new Point(1908, 0);
			this.borderLabel215.Size = new System.Drawing.Size(2, 20);
			this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel215);
		// 
		// borderLabel216
		// 
			this.borderLabel216 = new System.Windows.Forms.Label();
			this.borderLabel216.Name = "borderLabel216";
			this.borderLabel216.AutoSize = false;
			this.borderLabel216.Text = "";
			this.borderLabel216.Location = new Point(2020, 0);
			this.borderLabel216.Size = new System.Drawing.Size(2, 20);
			this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel216);
		// 
		// borderLabel217
		// 
			this.borderLabel217 = new System.Windows.Forms.Label();
			this.borderLabel217.Name = "borderLabel217";
			this.borderLabel217.AutoSize = false;
			this.borderLabel217.Text = "";
			this.borderLabel217.Location = new Point(2195, 0);
			this.borderLabel217.Size = new System.Drawing.Size(2, 20);
			this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel217);
		// 
		// borderLabel218
		// 
			this.borderLabel218 = new System.Windows.Forms.Label();
			this.borderLabel218.Name = "borderLabel218";
			this.borderLabel218.AutoSize = false;
			this.borderLabel218.Text = "";
			this.borderLabel218.Location = new Point(2370, 0);
			this.borderLabel218.Size = new System.Drawing.Size(2, 20);
			this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel218);
		// 
		// borderLabel219
		// 
			this.borderLabel219 = new System.Windows.Forms.Label();
			this.borderLabel219.Name = "borderLabel219";
			this.borderLabel219.AutoSize = false;
			this.borderLabel219.Text = "";
			this.borderLabel219.Location = new Point(2625, 0);
			this.borderLabel219.Size = new System.Drawing.Size(2, 20);
			this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel219);
		// 
		// borderLabel220
		// 
			this.borderLabel220 = new System.Windows.Forms.Label();
			this.borderLabel220.Name = "borderLabel220";
			this.borderLabel220.AutoSize = false;
			this.borderLabel220.Text = "";
			this.borderLabel220.Location = new Point(2732, 0);
			this.borderLabel220.Size = new System.Drawing.Size(2, 20);
			this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel220);
		// 
		// borderLabel221
		// 
			this.borderLabel221 = new System.Windows.Forms.Label();
			this.borderLabel221.Name = "borderLabel221";
			this.borderLabel221.AutoSize = false;
			this.borderLabel221.Text = "";
			this.borderLabel221.Location = new Point(2840, 0);
			this.borderLabel221.Size = new System.Drawing.Size(2, 20);
			this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel221);
		// 
		// borderLabel222
		// 
			this.borderLabel222 = new System.Windows.Forms.Label();
			this.borderLabel222.Name = "borderLabel222";
			this.borderLabel222.AutoSize = false;
			this.borderLabel222.Text = "";
			this.borderLabel222.Location = new Point(3015, 0);
			this.borderLabel222.Size = new System.Drawing.Size(2, 20);
			this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel222);
		// 
		// borderLabel223
		// 
			this.borderLabel223 = new System.Windows.Forms.Label();
			this.borderLabel223.Name = "borderLabel223";
			this.borderLabel223.AutoSize = false;
			this.borderLabel223.Text = "";
			this.borderLabel223.Location = new Point(3190, 0);
			this.borderLabel223.Size = new System.Drawing.Size(2, 20);
			this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel223);
		// 
		// borderLabel224
		// 
			this.borderLabel224 = new System.Windows.Forms.Label();
			this.borderLabel224.Name = "borderLabel224";
			this.borderLabel224.AutoSize = false;
			this.borderLabel224.Text = "";
			this.borderLabel224.Location = new Point(3286, 0);
			this.borderLabel224.Size = new System.Drawing.Size(2, 20);
			this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel224);
		// 
		// borderLabel225
		// 
			this.borderLabel225 = new System.Windows.Forms.Label();
			this.borderLabel225.Name = "borderLabel225";
			this.borderLabel225.AutoSize = false;
			this.borderLabel225.Text = "";
			this.borderLabel225.Location = new Point(3441, 0);
			this.borderLabel225.Size = new System.Drawing.Size(2, 20);
			this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel225);
		// 
		// borderLabel226
		// 
			this.borderLabel226 = new System.Windows.Forms.Label();
			this.borderLabel226.Name = "borderLabel226";
			this.borderLabel226.AutoSize = false;
			this.borderLabel226.Text = "";
			this.borderLabel226.Location = new Point(3616, 0);
			this.borderLabel226.Size = new System.Drawing.Size(2, 20);
			this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel226);
		// 
		// borderLabel227
		// 
			this.borderLabel227 = new System.Windows.Forms.Label();
			this.borderLabel227.Name = "borderLabel227";
			this.borderLabel227.AutoSize = false;
			this.borderLabel227.Text = "";
			this.borderLabel227.Location = new Point(3735, 0);
			this.borderLabel227.Size = new System.Drawing.Size(2, 20);
			this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel227);
		// 
		// borderLabel228
		// 
			this.borderLabel228 = new System.Windows.Forms.Label();
			this.borderLabel228.Name = "borderLabel228";
			this.borderLabel228.AutoSize = false;
			this.borderLabel228.Text = "";
			this.borderLabel228.Location = new Point(3910, 0);
			this.borderLabel228.Size = new System.Drawing.Size(2, 20);
			this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel228);
		// 
		// borderLabel229
		// 
			this.borderLabel229 = new System.Windows.Forms.Label();
			this.borderLabel229.Name = "borderLabel229";
			this.borderLabel229.AutoSize = false;
			this.borderLabel229.Text = "";
			this.borderLabel229.Location = new Point(4085, 0);
			this.borderLabel229.Size = new System.Drawing.Size(2, 20);
			this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel229);
		// 
		// borderLabel230
		// 
			this.borderLabel230 = new System.Windows.Forms.Label();
			this.borderLabel230.Name = "borderLabel230";
			this.borderLabel230.AutoSize = false;
			this.borderLabel230.Text = "";
			this.borderLabel230.Location = new Point(4340, 0);
			this.borderLabel230.Size = new System.Drawing.Size(2, 20);
			this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel230);
		// 
		// borderLabel231
		// 
			this.borderLabel231 = new System.Windows.Forms.Label();
			this.borderLabel231.Name = "borderLabel231";
			this.borderLabel231.AutoSize = false;
			this.borderLabel231.Text = "";
			this.borderLabel231.Location = new Point(4452, 0);
			this.borderLabel231.Size = new System.Drawing.Size(2, 20);
			this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel231);
		// 
		// borderLabel232
		// 
			this.borderLabel232 = new System.Windows.Forms.Label();
			this.borderLabel232.Name = "borderLabel232";
			this.borderLabel232.AutoSize = false;
			this.borderLabel232.Text = "";
			this.borderLabel232.Location = new Point(4565, 0);
			this.borderLabel232.Size = new System.Drawing.Size(2, 20);
			this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel232);
		// 
		// borderLabel233
		// 
			this.borderLabel233 = new System.Windows.Forms.Label();
			this.borderLabel233.Name = "borderLabel233";
			this.borderLabel233.AutoSize = false;
			this.borderLabel233.Text = "";
			this.borderLabel233.Location = new Point(4740, 0);
			this.borderLabel233.Size = new System.Drawing.Size(2, 20);
			this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel233);
		// 
		// borderLabel234
		// 
			this.borderLabel234 = new System.Windows.Forms.Label();
			this.borderLabel234.Name = "borderLabel234";
			this.borderLabel234.AutoSize = false;
			this.borderLabel234.Text = "";
			this.borderLabel234.Location = new Point(4915, 0);
			this.borderLabel234.Size = new System.Drawing.Size(2, 20);
			this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel234);
		// 
		// borderLabel235
		// 
			this.borderLabel235 = new System.Windows.Forms.Label();
			this.borderLabel235.Name = "borderLabel235";
			this.borderLabel235.AutoSize = false;
			this.borderLabel235.Text = "";
			this.borderLabel235.Location = new Point(5145, 0);
			this.borderLabel235.Size = new System.Drawing.Size(2, 20);
			this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel235);
		// 
		// borderLabel236
		// 
			this.borderLabel236 = new System.Windows.Forms.Label();
			this.borderLabel236.Name = "borderLabel236";
			this.borderLabel236.AutoSize = false;
			this.borderLabel236.Text = "";
			this.borderLabel236.Location = new Point(5251, 0);
			this.borderLabel236.Size = new System.Drawing.Size(2, 20);
			this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel236);
		// 
		// borderLabel237
		// 
			this.borderLabel237 = new System.Windows.Forms.Label();
			this.borderLabel237.Name = "borderLabel237";
			this.borderLabel237.AutoSize = false;
			this.borderLabel237.Text = "";
			this.borderLabel237.Location = new Point(5344, 0);
			this.borderLabel237.Size = new System.Drawing.Size(2, 20);
			this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel237);
		// 
		// borderLabel238
		// 
			this.borderLabel238 = new System.Windows.Forms.Label();
			this.borderLabel238.Name = "borderLabel238";
			this.borderLabel238.AutoSize = false;
			this.borderLabel238.Text = "";
			this.borderLabel238.Location = new Point(5436, 0);
			this.borderLabel238.Size = new System.Drawing.Size(2, 20);
			this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel238);
		// 
		// borderLabel239
		// 
			this.borderLabel239 = new System.Windows.Forms.Label();
			this.borderLabel239.Name = "borderLabel239";
			this.borderLabel239.AutoSize = false;
			this.borderLabel239.Text = "";
			this.borderLabel239.Location = new Point(5558, 0);
			this.borderLabel239.Size = new System.Drawing.Size(2, 20);
			this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel239);
		// 
		// borderLabel240
		// 
			this.borderLabel240 = new System.Windows.Forms.Label();
			this.borderLabel240.Name = "borderLabel240";
			this.borderLabel240.AutoSize = false;
			this.borderLabel240.Text = "";
			this.borderLabel240.Location = new Point(5782, 0);
			this.borderLabel240.Size = new System.Drawing.Size(2, 20);
			this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel240);
		// 
		// borderLabel241
		// 
			this.borderLabel241 = new System.Windows.Forms.Label();
			this.borderLabel241.Name = "borderLabel241";
			this.borderLabel241.AutoSize = false;
			this.borderLabel241.Text = "";
			this.borderLabel241.Location = new Point(5881, 0);
			this.borderLabel241.Size = new System.Drawing.Size(2, 20);
			this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel241);
		// 
		// borderLabel242
		// 
			this.borderLabel242 = new System.Windows.Forms.Label();
			this.borderLabel242.Name = "borderLabel242";
			this.borderLabel242.AutoSize = false;
			this.borderLabel242.Text = "";
			this.borderLabel242.Location = new Point(6056, 0);
			this.borderLabel242.Size = new System.Drawing.Size(2, 20);
			this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel242);
		// 
		// borderLabel243
		// 
			this.borderLabel243 = new System.Windows.Forms.Label();
			this.borderLabel243.Name = "borderLabel243";
			this.borderLabel243.AutoSize = false;
			this.borderLabel243.Text = "";
			this.borderLabel243.Location = new Point(6162, 0);
			this.borderLabel243.Size = new System.Drawing.Size(2, 20);
			this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel243);
		// 
		// borderLabel244
		// 
			this.borderLabel244 = new System.Windows.Forms.Label();
			this.borderLabel244.Name = "borderLabel244";
			this.borderLabel244.AutoSize = false;
			this.borderLabel244.Text = "";
			this.borderLabel244.Location = new Point(6318, 0);
			this.borderLabel244.Size = new System.Drawing.Size(2, 20);
			this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel244);
		// 
		// borderLabel245
		// 
			this.borderLabel245 = new System.Windows.Forms.Label();
			this.borderLabel245.Name = "borderLabel245";
			this.borderLabel245.AutoSize = false;
			this.borderLabel245.Text = "";
			this.borderLabel245.Location = new Point(6472, 0);
			this.borderLabel245.Size = new System.Drawing.Size(2, 20);
			this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel245);
		// 
		// borderLabel246
		// 
			this.borderLabel246 = new System.Windows.Forms.Label();
			this.borderLabel246.Name = "borderLabel246";
			this.borderLabel246.AutoSize = false;
			this.borderLabel246.Text = "";
			this.borderLabel246.Location = new Point(6628, 0);
			this.borderLabel246.Size = new System.Drawing.Size(2, 20);
			this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel246);
		// 
		// borderLabel247
		// 
			this.borderLabel247 = new System.Windows.Forms.Label();
			this.borderLabel247.Name = "borderLabel247";
			this.borderLabel247.AutoSize = false;
			this.borderLabel247.Text = "";
			this.borderLabel247.Location = new Point(6745, 0);
			this.borderLabel247.Size = new System.Drawing.Size(2, 20);
			this.borderLabel247.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel247);
		// 
		// borderLabel248
		// 
			this.borderLabel248 = new System.Windows.Forms.Label();
			this.borderLabel248.Name = "borderLabel248";
			this.borderLabel248.AutoSize = false;
			this.borderLabel248.Text = "";
			this.borderLabel248.Location = new Point(6865, 0);
			this.borderLabel248.Size = new System.Drawing.Size(2, 20);
			this.borderLabel248.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel248);
		// 
		// borderLabel249
		// 
			this.borderLabel249 = new System.Windows.Forms.Label();
			this.borderLabel249.Name = "borderLabel249";
			this.borderLabel249.AutoSize = false;
			this.borderLabel249.Text = "";
			this.borderLabel249.Location = new Point(6962, 0);
			this.borderLabel249.Size = new System.Drawing.Size(2, 20);
			this.borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel249);
		// 
		// borderLabel250
		// 
			this.borderLabel250 = new System.Windows.Forms.Label();
			this.borderLabel250.Name = "borderLabel250";
			this.borderLabel250.AutoSize = false;
			this.borderLabel250.Text = "";
			this.borderLabel250.Location = new Point(7075, 0);
			this.borderLabel250.Size = new System.Drawing.Size(2, 20);
			this.borderLabel250.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel250);
		// 
		// borderLabel251
		// 
			this.borderLabel251 = new System.Windows.Forms.Label();
			this.borderLabel251.Name = "borderLabel251";
			this.borderLabel251.AutoSize = false;
			this.borderLabel251.Text = "";
			this.borderLabel251.Location = new Point(7300, 0);
			this.borderLabel251.Size = new System.Drawing.Size(2, 20);
			this.borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel251);
		// 
		// borderLabel252
			this.borderLabel252 = new System.Windows.Forms.Label();
			this.borderLabel252.Name = "borderLabel252";
		}
	}
}
#endregion
