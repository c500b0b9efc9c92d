/*
 * Sets up one row's read-only cells left to right, then adds 3D border lines.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Tab indexes 54 to 82 follow the cells' x order.
		/// </summary>
		private void InitializeComponentPart3()
		{
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Location = new System.Drawing.Point(6290, 3);
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_1";
			EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_A5_1.TabIndex = 54;
			EdittableHIST_UdzieloneSwiadczenia_A5_1.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_1_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A5_1.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_1_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Location = new System.Drawing.Point(6340, 3);
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_2";
			EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_A5_2.TabIndex = 55;
			EdittableHIST_UdzieloneSwiadczenia_A5_2.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_2_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A5_2.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_2_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Location = new System.Drawing.Point(6390, 3);
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_3";
			EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_A5_3.TabIndex = 56;
			EdittableHIST_UdzieloneSwiadczenia_A5_3.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_3_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A5_3.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_3_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Location = new System.Drawing.Point(6440, 3);
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_4";
			EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_A5_4.TabIndex = 57;
			EdittableHIST_UdzieloneSwiadczenia_A5_4.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_4_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A5_4.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_4_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Location = new System.Drawing.Point(6490, 3);
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_5";
			EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_A5_5.TabIndex = 58;
			EdittableHIST_UdzieloneSwiadczenia_A5_5.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_5_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A5_5.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A5_5_Validated);
			EdittableHIST_UdzieloneSwiadczenia_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_K1.Location = new System.Drawing.Point(6540, 3);
			EdittableHIST_UdzieloneSwiadczenia_K1.Mask = "UUUUUUU";
			EdittableHIST_UdzieloneSwiadczenia_K1.Name = "EdittableHIST_UdzieloneSwiadczenia_K1";
			EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_K1.Size = new System.Drawing.Size(61, 13);
			EdittableHIST_UdzieloneSwiadczenia_K1.TabIndex = 59;
			EdittableHIST_UdzieloneSwiadczenia_K1.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_K1.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_K1_Enter);
			EdittableHIST_UdzieloneSwiadczenia_K1.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_K1_Validated);
			EdittableHIST_UdzieloneSwiadczenia_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_K2.Location = new System.Drawing.Point(6611, 3);
			EdittableHIST_UdzieloneSwiadczenia_K2.Mask = "UUUUUUU";
			EdittableHIST_UdzieloneSwiadczenia_K2.Name = "EdittableHIST_UdzieloneSwiadczenia_K2";
			EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_K2.Size = new System.Drawing.Size(61, 13);
			EdittableHIST_UdzieloneSwiadczenia_K2.TabIndex = 60;
			EdittableHIST_UdzieloneSwiadczenia_K2.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_K2.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_K2_Enter);
			EdittableHIST_UdzieloneSwiadczenia_K2.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_K2_Validated);
			EdittableHIST_UdzieloneSwiadczenia_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_K3.Location = new System.Drawing.Point(6682, 3);
			EdittableHIST_UdzieloneSwiadczenia_K3.Mask = "UUUUUUU";
			EdittableHIST_UdzieloneSwiadczenia_K3.Name = "EdittableHIST_UdzieloneSwiadczenia_K3";
			EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_K3.Size = new System.Drawing.Size(61, 13);
			EdittableHIST_UdzieloneSwiadczenia_K3.TabIndex = 61;
			EdittableHIST_UdzieloneSwiadczenia_K3.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_K3.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_K3_Enter);
			EdittableHIST_UdzieloneSwiadczenia_K3.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_K3_Validated);
			EdittableHIST_UdzieloneSwiadczenia_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_L1.Location = new System.Drawing.Point(6754, 3);
			EdittableHIST_UdzieloneSwiadczenia_L1.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_L1.Name = "EdittableHIST_UdzieloneSwiadczenia_L1";
			EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_L1.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_L1.TabIndex = 62;
			EdittableHIST_UdzieloneSwiadczenia_L1.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_L1.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L1_Enter);
			EdittableHIST_UdzieloneSwiadczenia_L1.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L1_Validated);
			EdittableHIST_UdzieloneSwiadczenia_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_L2.Location = new System.Drawing.Point(6804, 3);
			EdittableHIST_UdzieloneSwiadczenia_L2.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_L2.Name = "EdittableHIST_UdzieloneSwiadczenia_L2";
			EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_L2.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_L2.TabIndex = 63;
			EdittableHIST_UdzieloneSwiadczenia_L2.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_L2.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L2_Enter);
			EdittableHIST_UdzieloneSwiadczenia_L2.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L2_Validated);
			EdittableHIST_UdzieloneSwiadczenia_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_L3.Location = new System.Drawing.Point(6854, 3);
			EdittableHIST_UdzieloneSwiadczenia_L3.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_L3.Name = "EdittableHIST_UdzieloneSwiadczenia_L3";
			EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_L3.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_L3.TabIndex = 64;
			EdittableHIST_UdzieloneSwiadczenia_L3.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_L3.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L3_Enter);
			EdittableHIST_UdzieloneSwiadczenia_L3.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L3_Validated);
			EdittableHIST_UdzieloneSwiadczenia_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_L4.Location = new System.Drawing.Point(6904, 3);
			EdittableHIST_UdzieloneSwiadczenia_L4.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_L4.Name = "EdittableHIST_UdzieloneSwiadczenia_L4";
			EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_L4.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_L4.TabIndex = 65;
			EdittableHIST_UdzieloneSwiadczenia_L4.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_L4.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L4_Enter);
			EdittableHIST_UdzieloneSwiadczenia_L4.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L4_Validated);
			EdittableHIST_UdzieloneSwiadczenia_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_L5.Location = new System.Drawing.Point(6954, 3);
			EdittableHIST_UdzieloneSwiadczenia_L5.Mask = "XXXXX";
			EdittableHIST_UdzieloneSwiadczenia_L5.Name = "EdittableHIST_UdzieloneSwiadczenia_L5";
			EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_L5.Size = new System.Drawing.Size(40, 13);
			EdittableHIST_UdzieloneSwiadczenia_L5.TabIndex = 66;
			EdittableHIST_UdzieloneSwiadczenia_L5.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_L5.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L5_Enter);
			EdittableHIST_UdzieloneSwiadczenia_L5.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_L5_Validated);
			EdittableHIST_UdzieloneSwiadczenia_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_D1.Location = new System.Drawing.Point(7004, 3);
			EdittableHIST_UdzieloneSwiadczenia_D1.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_D1.Name = "EdittableHIST_UdzieloneSwiadczenia_D1";
			EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_D1.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_D1.TabIndex = 67;
			EdittableHIST_UdzieloneSwiadczenia_D1.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_D1.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D1_Enter);
			EdittableHIST_UdzieloneSwiadczenia_D1.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D1_Validated);
			EdittableHIST_UdzieloneSwiadczenia_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_D2.Location = new System.Drawing.Point(7085, 3);
			EdittableHIST_UdzieloneSwiadczenia_D2.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_D2.Name = "EdittableHIST_UdzieloneSwiadczenia_D2";
			EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_D2.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_D2.TabIndex = 68;
			EdittableHIST_UdzieloneSwiadczenia_D2.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_D2.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D2_Enter);
			EdittableHIST_UdzieloneSwiadczenia_D2.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D2_Validated);
			EdittableHIST_UdzieloneSwiadczenia_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_D3.Location = new System.Drawing.Point(7166, 3);
			EdittableHIST_UdzieloneSwiadczenia_D3.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_D3.Name = "EdittableHIST_UdzieloneSwiadczenia_D3";
			EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_D3.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_D3.TabIndex = 69;
			EdittableHIST_UdzieloneSwiadczenia_D3.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_D3.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D3_Enter);
			EdittableHIST_UdzieloneSwiadczenia_D3.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D3_Validated);
			EdittableHIST_UdzieloneSwiadczenia_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_D4.Location = new System.Drawing.Point(7248, 3);
			EdittableHIST_UdzieloneSwiadczenia_D4.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_D4.Name = "EdittableHIST_UdzieloneSwiadczenia_D4";
			EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_D4.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_D4.TabIndex = 70;
			EdittableHIST_UdzieloneSwiadczenia_D4.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_D4.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D4_Enter);
			EdittableHIST_UdzieloneSwiadczenia_D4.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D4_Validated);
			EdittableHIST_UdzieloneSwiadczenia_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_D5.Location = new System.Drawing.Point(7329, 3);
			EdittableHIST_UdzieloneSwiadczenia_D5.Mask = "####/##/##";
			EdittableHIST_UdzieloneSwiadczenia_D5.Name = "EdittableHIST_UdzieloneSwiadczenia_D5";
			EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_D5.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_D5.TabIndex = 71;
			EdittableHIST_UdzieloneSwiadczenia_D5.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_D5.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D5_Enter);
			EdittableHIST_UdzieloneSwiadczenia_D5.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_D5_Validated);
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Location = new System.Drawing.Point(7410, 3);
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Maximum = new System.Decimal(new int[] {
																											276447231,
																											23283,
																											0,
																											131072});
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Minimum = new System.Decimal(new int[] {
																											276447231,
																											23283,
																											0,
																											-2147352576});
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Name = "EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe";
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.TabIndex = 72;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter);
			EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated);
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Location = new System.Drawing.Point(7529, 3);
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Maximum = new System.Decimal(new int[] {
																													276447231,
																													23283,
																													0,
																													131072});
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Minimum = new System.Decimal(new int[] {
																													276447231,
																													23283,
																													0,
																													-2147352576});
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI";
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.TabIndex = 73;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Enter);
			EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Validated);
			EdittableHIST_UdzieloneSwiadczenia_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_N3.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_N3.Location = new System.Drawing.Point(7665, 3);
			EdittableHIST_UdzieloneSwiadczenia_N3.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			EdittableHIST_UdzieloneSwiadczenia_N3.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			EdittableHIST_UdzieloneSwiadczenia_N3.Name = "EdittableHIST_UdzieloneSwiadczenia_N3";
			EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_N3.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_N3.TabIndex = 74;
			EdittableHIST_UdzieloneSwiadczenia_N3.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_N3.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_N3_Enter);
			EdittableHIST_UdzieloneSwiadczenia_N3.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_N3_Validated);
			EdittableHIST_UdzieloneSwiadczenia_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_N4.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_N4.Location = new System.Drawing.Point(7784, 3);
			EdittableHIST_UdzieloneSwiadczenia_N4.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			EdittableHIST_UdzieloneSwiadczenia_N4.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			EdittableHIST_UdzieloneSwiadczenia_N4.Name = "EdittableHIST_UdzieloneSwiadczenia_N4";
			EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_N4.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_N4.TabIndex = 75;
			EdittableHIST_UdzieloneSwiadczenia_N4.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_N4.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_N4_Enter);
			EdittableHIST_UdzieloneSwiadczenia_N4.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_N4_Validated);
			EdittableHIST_UdzieloneSwiadczenia_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_N5.DecimalPlaces = 2;
			EdittableHIST_UdzieloneSwiadczenia_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_N5.Location = new System.Drawing.Point(7902, 3);
			EdittableHIST_UdzieloneSwiadczenia_N5.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			EdittableHIST_UdzieloneSwiadczenia_N5.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			EdittableHIST_UdzieloneSwiadczenia_N5.Name = "EdittableHIST_UdzieloneSwiadczenia_N5";
			EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_N5.Size = new System.Drawing.Size(109, 13);
			EdittableHIST_UdzieloneSwiadczenia_N5.TabIndex = 76;
			EdittableHIST_UdzieloneSwiadczenia_N5.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_N5.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_N5_Enter);
			EdittableHIST_UdzieloneSwiadczenia_N5.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_N5_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Location = new System.Drawing.Point(8021, 3);
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Name = "EdittableHIST_UdzieloneSwiadczenia_A30_1";
			EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Size = new System.Drawing.Size(215, 13);
			EdittableHIST_UdzieloneSwiadczenia_A30_1.TabIndex = 77;
			EdittableHIST_UdzieloneSwiadczenia_A30_1.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A30_1_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A30_1.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A30_1_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Location = new System.Drawing.Point(8246, 3);
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Name = "EdittableHIST_UdzieloneSwiadczenia_A30_2";
			EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Size = new System.Drawing.Size(215, 13);
			EdittableHIST_UdzieloneSwiadczenia_A30_2.TabIndex = 78;
			EdittableHIST_UdzieloneSwiadczenia_A30_2.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A30_2_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A30_2.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A30_2_Validated);
			EdittableHIST_UdzieloneSwiadczenia_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_A50.Location = new System.Drawing.Point(8471, 3);
			EdittableHIST_UdzieloneSwiadczenia_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_A50.Name = "EdittableHIST_UdzieloneSwiadczenia_A50";
			EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_A50.Size = new System.Drawing.Size(355, 13);
			EdittableHIST_UdzieloneSwiadczenia_A50.TabIndex = 79;
			EdittableHIST_UdzieloneSwiadczenia_A50.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_A50.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A50_Enter);
			EdittableHIST_UdzieloneSwiadczenia_A50.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_A50_Validated);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Location = new System.Drawing.Point(8836, 3);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Maximum = new System.Decimal(new int[] {
																										999999999,
																										0,
																										0,
																										0});
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Minimum = new System.Decimal(new int[] {
																										999999999,
																										0,
																										0,
																										-2147483648});
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Name = "EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla";
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Size = new System.Drawing.Size(71, 13);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.TabIndex = 80;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Enter);
			EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Validated);
			EdittableHIST_UdzieloneSwiadczenia_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_Oper.Location = new System.Drawing.Point(8925, 3);
			EdittableHIST_UdzieloneSwiadczenia_Oper.Mask = "XXXXXXXXXX";
			EdittableHIST_UdzieloneSwiadczenia_Oper.Name = "EdittableHIST_UdzieloneSwiadczenia_Oper";
			EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_Oper.Size = new System.Drawing.Size(75, 13);
			EdittableHIST_UdzieloneSwiadczenia_Oper.TabIndex = 81;
			EdittableHIST_UdzieloneSwiadczenia_Oper.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_Oper.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Oper_Enter);
			EdittableHIST_UdzieloneSwiadczenia_Oper.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_Oper_Validated);
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Location = new System.Drawing.Point(9010, 3);
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Name = "EdittableHIST_UdzieloneSwiadczenia_DataCzas";
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly = true;
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Size = new System.Drawing.Size(78, 13);
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.TabIndex = 82;
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.TabStop = true;
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Enter += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataCzas_Enter);
			EdittableHIST_UdzieloneSwiadczenia_DataCzas.Validated += new System.EventHandler(EdittableHIST_UdzieloneSwiadczenia_DataCzas_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(9114,2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,19);
			borderLabelBottom.Size = new System.Drawing.Size(9114,2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel165 = new System.Windows.Forms.Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new System.Drawing.Point(0,0);
			borderLabel165.Size = new System.Drawing.Size(2,20);
			borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			borderLabel166 = new System.Windows.Forms.Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new System.Drawing.Point(81,0);
			borderLabel166.Size = new System.Drawing.Size(2,20);
			borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			borderLabel167 = new System.Windows.Forms.Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new System.Drawing.Point(166,0);
			borderLabel167.Size = new System.Drawing.Size(2,20);
			borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			borderLabel168 = new System.Windows.Forms.Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new System.Drawing.Point(248,0);
			borderLabel168.Size = new System.Drawing.Size(2,20);
			borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			borderLabel169 = new System.Windows.Forms.Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new System.Drawing.Point(368,0);
			borderLabel169.Size = new System.Drawing.Size(2,20);
			borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			borderLabel170 = new System.Windows.Forms.Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new System.Drawing.Point(449,0);
			borderLabel170.Size = new System.Drawing.Size(2,20);
			borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			borderLabel171 = new System.Windows.Forms.Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new System.Drawing.Point(542,0);
			borderLabel171.Size = new System.Drawing.Size(2,20);
			borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			borderLabel172 = new System.Windows.Forms.Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new System.Drawing.Point(978,0);
			borderLabel172.Size = new System.Drawing.Size(2,20);
			borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			borderLabel173 = new System.Windows.Forms.Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new System.Drawing.Point(1066,0);
			borderLabel173.Size = new System.Drawing.Size(2,20);
			borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			borderLabel174 = new System.Windows.Forms.Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new System.Drawing.Point(1781,0);
			borderLabel174.Size = new System.Drawing.Size(2,20);
			borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			borderLabel175 = new System.Windows.Forms.Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new System.Drawing.Point(1879,0);
			borderLabel175.Size = new System.Drawing.Size(2,20);
			borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			borderLabel176 = new System.Windows.Forms.Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new System.Drawing.Point(1964,0);
			borderLabel176.Size = new System.Drawing.Size(2,20);
			borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			borderLabel177 = new System.Windows.Forms.Label();
		}
	}
}
