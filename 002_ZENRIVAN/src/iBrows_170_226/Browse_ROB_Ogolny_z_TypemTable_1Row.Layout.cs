/*
 * Lays out one read-only row of editors side by side, framed by thin 3D divider labels.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_170_226 {
	public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Layout stays suspended while every control is configured, then resumes once at the end.
		/// </summary>
		private void InitializeComponent() {
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_String_1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_String_2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_String_3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_String_4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_String_5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Data_1_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_Data_2_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_Data_3_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_Data_4_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_Data_5_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_Log_1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Log_2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Log_3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Log_4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Log_5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_6 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_1_7 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_6 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_2_7 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_6 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Kl_3_7 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_A1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_A2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_A3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_A4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_A5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_N1 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N2 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N3 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N4 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N5 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N6 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N7 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N8 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N9 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_N10 = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_D1_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_D2_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_D3_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_D4_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_D5_Data = new KMPRuntime.UI.DateEditor();
				EdittableROB_Ogolny_z_Typem_L1 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_L2 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_L3 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_L4 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_L5 = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Time = new KMPRuntime.UI.TimeEditor();
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
				EdittableROB_Ogolny_z_Typem_TpPola = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_GRZ = new KMPRuntime.UI.TextEditor();
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
				this.SuspendLayout();
				// EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Location = new System.Drawing.Point(5, 3);
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Mask = "X";
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Name = "EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB";
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.TabIndex = 1;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter);
				EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated);
				// EdittableROB_Ogolny_z_Typem_String_1
				EdittableROB_Ogolny_z_Typem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_String_1.Location = new System.Drawing.Point(110, 3);
				EdittableROB_Ogolny_z_Typem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
				EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_String_1.Size = new System.Drawing.Size(425, 13);
				EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 2;
				EdittableROB_Ogolny_z_Typem_String_1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_String_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Enter);
				EdittableROB_Ogolny_z_Typem_String_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_1_Validated);
				// EdittableROB_Ogolny_z_Typem_String_2
				EdittableROB_Ogolny_z_Typem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_String_2.Location = new System.Drawing.Point(545, 3);
				EdittableROB_Ogolny_z_Typem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_String_2.Name = "EdittableROB_Ogolny_z_Typem_String_2";
				EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_String_2.Size = new System.Drawing.Size(425, 13);
				EdittableROB_Ogolny_z_Typem_String_2.TabIndex = 3;
				EdittableROB_Ogolny_z_Typem_String_2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_String_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Enter);
				EdittableROB_Ogolny_z_Typem_String_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_2_Validated);
				// EdittableROB_Ogolny_z_Typem_String_3
				EdittableROB_Ogolny_z_Typem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_String_3.Location = new System.Drawing.Point(980, 3);
				EdittableROB_Ogolny_z_Typem_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_String_3.Name = "EdittableROB_Ogolny_z_Typem_String_3";
				EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_String_3.Size = new System.Drawing.Size(425, 13);
				EdittableROB_Ogolny_z_Typem_String_3.TabIndex = 4;
				EdittableROB_Ogolny_z_Typem_String_3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_String_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Enter);
				EdittableROB_Ogolny_z_Typem_String_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_3_Validated);
				// EdittableROB_Ogolny_z_Typem_String_4
				EdittableROB_Ogolny_z_Typem_String_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_String_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_String_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_String_4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_String_4.Location = new System.Drawing.Point(1415, 3);
				EdittableROB_Ogolny_z_Typem_String_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_String_4.Name = "EdittableROB_Ogolny_z_Typem_String_4";
				EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_String_4.Size = new System.Drawing.Size(425, 13);
				EdittableROB_Ogolny_z_Typem_String_4.TabIndex = 5;
				EdittableROB_Ogolny_z_Typem_String_4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_String_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_4_Enter);
				EdittableROB_Ogolny_z_Typem_String_4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_4_Validated);
				// EdittableROB_Ogolny_z_Typem_String_5
				EdittableROB_Ogolny_z_Typem_String_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_String_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_String_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_String_5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_String_5.Location = new System.Drawing.Point(1850, 3);
				EdittableROB_Ogolny_z_Typem_String_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_String_5.Name = "EdittableROB_Ogolny_z_Typem_String_5";
				EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_String_5.Size = new System.Drawing.Size(425, 13);
				EdittableROB_Ogolny_z_Typem_String_5.TabIndex = 6;
				EdittableROB_Ogolny_z_Typem_String_5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_String_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Enter);
				EdittableROB_Ogolny_z_Typem_String_5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_5_Validated);
				// EdittableROB_Ogolny_z_Typem_Num_1_Obroty
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new System.Drawing.Point(2285, 3);
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Maximum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 131072});
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Minimum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 -2147352576});
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabIndex = 7;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter);
				EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated);
				// EdittableROB_Ogolny_z_Typem_Num_2_Obroty
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(2448, 3);
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 131072});
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 -2147352576});
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 8;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
				EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
				// EdittableROB_Ogolny_z_Typem_Num_3_Obroty
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(2610, 3);
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Maximum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 131072});
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Minimum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 -2147352576});
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 9;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
				EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
				// EdittableROB_Ogolny_z_Typem_Num_4_Obroty
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Location = new System.Drawing.Point(2772, 3);
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Maximum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 131072});
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Minimum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 -2147352576});
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_4_Obroty";
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabIndex = 10;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter);
				EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated);
				// EdittableROB_Ogolny_z_Typem_Num_5_Obroty
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Location = new System.Drawing.Point(2935, 3);
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Maximum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 131072});
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Minimum = new decimal(new int[] {
																							 -1486618625,
																							 232830643,
																							 0,
																							 -2147352576});
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_5_Obroty";
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TabIndex = 11;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter);
				EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated);
				// EdittableROB_Ogolny_z_Typem_Data_1_Data
				EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new System.Drawing.Point(3098, 3);
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
				EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_Data_1_Data.TabIndex = 12;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter);
				EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_Data_2_Data
				EdittableROB_Ogolny_z_Typem_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Location = new System.Drawing.Point(3185, 3);
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_2_Data";
				EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_Data_2_Data.TabIndex = 13;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter);
				EdittableROB_Ogolny_z_Typem_Data_2_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_Data_3_Data
				EdittableROB_Ogolny_z_Typem_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Location = new System.Drawing.Point(3272, 3);
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_3_Data";
				EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_Data_3_Data.TabIndex = 14;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter);
				EdittableROB_Ogolny_z_Typem_Data_3_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_Data_4_Data
				EdittableROB_Ogolny_z_Typem_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Location = new System.Drawing.Point(3360, 3);
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_4_Data";
				EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_Data_4_Data.TabIndex = 15;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter);
				EdittableROB_Ogolny_z_Typem_Data_4_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_Data_5_Data
				EdittableROB_Ogolny_z_Typem_Data_5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Data_5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Location = new System.Drawing.Point(3448, 3);
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_5_Data";
				EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_Data_5_Data.TabIndex = 16;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter);
				EdittableROB_Ogolny_z_Typem_Data_5_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_Log_1
				EdittableROB_Ogolny_z_Typem_Log_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Log_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Log_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Log_1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Log_1.Location = new System.Drawing.Point(3535, 3);
				EdittableROB_Ogolny_z_Typem_Log_1.Mask = "X";
				EdittableROB_Ogolny_z_Typem_Log_1.Name = "EdittableROB_Ogolny_z_Typem_Log_1";
				EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Log_1.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_Log_1.TabIndex = 17;
				EdittableROB_Ogolny_z_Typem_Log_1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Log_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_1_Enter);
				EdittableROB_Ogolny_z_Typem_Log_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Log_1_Validated);
				// EdittableROB_Ogolny_z_Typem_Log_2
				EdittableROB_Ogolny_z_Typem_Log_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Log_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Log_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Log_2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Log_2.Location = new System.Drawing.Point(3578, 3);
				EdittableROB_Ogolny_z_Typem_Log_2.Mask = "X";
				EdittableROB_Ogolny_z_Typem_Log_2.Name = "EdittableROB_Ogolny_z_Typem_Log_2";
				EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Log_2.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_Log_2.TabIndex = 18;
				EdittableROB_Ogolny_z_Typem_Log_2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Log_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_2_Enter);
				EdittableROB_Ogolny_z_Typem_Log_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Log_2_Validated);
				// EdittableROB_Ogolny_z_Typem_Log_3
				EdittableROB_Ogolny_z_Typem_Log_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Log_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Log_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Log_3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Log_3.Location = new System.Drawing.Point(3620, 3);
				EdittableROB_Ogolny_z_Typem_Log_3.Mask = "X";
				EdittableROB_Ogolny_z_Typem_Log_3.Name = "EdittableROB_Ogolny_z_Typem_Log_3";
				EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Log_3.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_Log_3.TabIndex = 19;
				EdittableROB_Ogolny_z_Typem_Log_3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Log_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_3_Enter);
				EdittableROB_Ogolny_z_Typem_Log_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Log_3_Validated);
				// EdittableROB_Ogolny_z_Typem_Log_4
				EdittableROB_Ogolny_z_Typem_Log_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Log_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Log_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Log_4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Log_4.Location = new System.Drawing.Point(3662, 3);
				EdittableROB_Ogolny_z_Typem_Log_4.Mask = "X";
				EdittableROB_Ogolny_z_Typem_Log_4.Name = "EdittableROB_Ogolny_z_Typem_Log_4";
				EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Log_4.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_Log_4.TabIndex = 20;
				EdittableROB_Ogolny_z_Typem_Log_4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Log_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_4_Enter);
				EdittableROB_Ogolny_z_Typem_Log_4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Log_4_Validated);
				// EdittableROB_Ogolny_z_Typem_Log_5
				EdittableROB_Ogolny_z_Typem_Log_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Log_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Log_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Log_5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Log_5.Location = new System.Drawing.Point(3705, 3);
				EdittableROB_Ogolny_z_Typem_Log_5.Mask = "X";
				EdittableROB_Ogolny_z_Typem_Log_5.Name = "EdittableROB_Ogolny_z_Typem_Log_5";
				EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Log_5.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_Log_5.TabIndex = 21;
				EdittableROB_Ogolny_z_Typem_Log_5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Log_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_5_Enter);
				EdittableROB_Ogolny_z_Typem_Log_5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Log_5_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_1
				EdittableROB_Ogolny_z_Typem_Kl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Location = new System.Drawing.Point(3748, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_1";
				EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_1.TabIndex = 22;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_2
				EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(3868, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
				EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 23;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_3
				EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new System.Drawing.Point(3988, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
				EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 24;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_4
				EdittableROB_Ogolny_z_Typem_Kl_1_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Location = new System.Drawing.Point(4108, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_4";
				EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_4.TabIndex = 25;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_5
				EdittableROB_Ogolny_z_Typem_Kl_1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Location = new System.Drawing.Point(4228, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_5";
				EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_5.TabIndex = 26;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_6
				EdittableROB_Ogolny_z_Typem_Kl_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Location = new System.Drawing.Point(4348, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_6";
				EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_6.TabIndex = 27;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_6.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_1_7
				EdittableROB_Ogolny_z_Typem_Kl_1_7.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_1_7.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Location = new System.Drawing.Point(4468, 3);
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_7";
				EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_1_7.TabIndex = 28;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_1_7.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_1
				EdittableROB_Ogolny_z_Typem_Kl_2_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Location = new System.Drawing.Point(4588, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_1";
				EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_1.TabIndex = 29;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_2
				EdittableROB_Ogolny_z_Typem_Kl_2_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Location = new System.Drawing.Point(4708, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_2";
				EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_2.TabIndex = 30;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_3
				EdittableROB_Ogolny_z_Typem_Kl_2_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Location = new System.Drawing.Point(4828, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_3";
				EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_3.TabIndex = 31;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_4
				EdittableROB_Ogolny_z_Typem_Kl_2_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Location = new System.Drawing.Point(4948, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_4";
				EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_4.TabIndex = 32;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_5
				EdittableROB_Ogolny_z_Typem_Kl_2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Location = new System.Drawing.Point(5068, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_5";
				EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_5.TabIndex = 33;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_6
				EdittableROB_Ogolny_z_Typem_Kl_2_6.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_6.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Location = new System.Drawing.Point(5188, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_6";
				EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_6.TabIndex = 34;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_6.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_2_7
				EdittableROB_Ogolny_z_Typem_Kl_2_7.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_2_7.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Location = new System.Drawing.Point(5308, 3);
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_7";
				EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_2_7.TabIndex = 35;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_2_7.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_1
				EdittableROB_Ogolny_z_Typem_Kl_3_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Location = new System.Drawing.Point(5428, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_1";
				EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_1.TabIndex = 36;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_2
				EdittableROB_Ogolny_z_Typem_Kl_3_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Location = new System.Drawing.Point(5548, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_2";
				EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_2.TabIndex = 37;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_3
				EdittableROB_Ogolny_z_Typem_Kl_3_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Location = new System.Drawing.Point(5668, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_3";
				EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_3.TabIndex = 38;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_4
				EdittableROB_Ogolny_z_Typem_Kl_3_4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Location = new System.Drawing.Point(5788, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_4";
				EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_4.TabIndex = 39;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_5
				EdittableROB_Ogolny_z_Typem_Kl_3_5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Location = new System.Drawing.Point(5908, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_5";
				EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_5.TabIndex = 40;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_6
				EdittableROB_Ogolny_z_Typem_Kl_3_6.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_6.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Location = new System.Drawing.Point(6028, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_6";
				EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_6.TabIndex = 41;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_6.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated);
				// EdittableROB_Ogolny_z_Typem_Kl_3_7
				EdittableROB_Ogolny_z_Typem_Kl_3_7.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Kl_3_7.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Location = new System.Drawing.Point(6148, 3);
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_7";
				EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_Kl_3_7.TabIndex = 42;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter);
				EdittableROB_Ogolny_z_Typem_Kl_3_7.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated);
				// EdittableROB_Ogolny_z_Typem_A1
				EdittableROB_Ogolny_z_Typem_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_A1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_A1.Location = new System.Drawing.Point(6268, 3);
				EdittableROB_Ogolny_z_Typem_A1.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_A1.Name = "EdittableROB_Ogolny_z_Typem_A1";
				EdittableROB_Ogolny_z_Typem_A1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_A1.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_A1.TabIndex = 43;
				EdittableROB_Ogolny_z_Typem_A1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_A1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A1_Enter);
				EdittableROB_Ogolny_z_Typem_A1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A1_Validated);
				// EdittableROB_Ogolny_z_Typem_A2
				EdittableROB_Ogolny_z_Typem_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_A2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_A2.Location = new System.Drawing.Point(6388, 3);
				EdittableROB_Ogolny_z_Typem_A2.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_A2.Name = "EdittableROB_Ogolny_z_Typem_A2";
				EdittableROB_Ogolny_z_Typem_A2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_A2.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_A2.TabIndex = 44;
				EdittableROB_Ogolny_z_Typem_A2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_A2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A2_Enter);
				EdittableROB_Ogolny_z_Typem_A2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A2_Validated);
				// EdittableROB_Ogolny_z_Typem_A3
				EdittableROB_Ogolny_z_Typem_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_A3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_A3.Location = new System.Drawing.Point(6508, 3);
				EdittableROB_Ogolny_z_Typem_A3.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_A3.Name = "EdittableROB_Ogolny_z_Typem_A3";
				EdittableROB_Ogolny_z_Typem_A3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_A3.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_A3.TabIndex = 45;
				EdittableROB_Ogolny_z_Typem_A3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_A3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A3_Enter);
				EdittableROB_Ogolny_z_Typem_A3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A3_Validated);
				// EdittableROB_Ogolny_z_Typem_A4
				EdittableROB_Ogolny_z_Typem_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_A4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_A4.Location = new System.Drawing.Point(6628, 3);
				EdittableROB_Ogolny_z_Typem_A4.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_A4.Name = "EdittableROB_Ogolny_z_Typem_A4";
				EdittableROB_Ogolny_z_Typem_A4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_A4.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_A4.TabIndex = 46;
				EdittableROB_Ogolny_z_Typem_A4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_A4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A4_Enter);
				EdittableROB_Ogolny_z_Typem_A4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A4_Validated);
				// EdittableROB_Ogolny_z_Typem_A5
				EdittableROB_Ogolny_z_Typem_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_A5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_A5.Location = new System.Drawing.Point(6748, 3);
				EdittableROB_Ogolny_z_Typem_A5.Mask = "XXXXXXXXXXXXXXX";
				EdittableROB_Ogolny_z_Typem_A5.Name = "EdittableROB_Ogolny_z_Typem_A5";
				EdittableROB_Ogolny_z_Typem_A5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_A5.Size = new System.Drawing.Size(110, 13);
				EdittableROB_Ogolny_z_Typem_A5.TabIndex = 47;
				EdittableROB_Ogolny_z_Typem_A5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_A5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A5_Enter);
				EdittableROB_Ogolny_z_Typem_A5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A5_Validated);
				// EdittableROB_Ogolny_z_Typem_N1
				EdittableROB_Ogolny_z_Typem_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N1.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N1.Location = new System.Drawing.Point(6868, 3);
				EdittableROB_Ogolny_z_Typem_N1.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N1.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N1.Name = "EdittableROB_Ogolny_z_Typem_N1";
				EdittableROB_Ogolny_z_Typem_N1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N1.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N1.TabIndex = 48;
				EdittableROB_Ogolny_z_Typem_N1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N1.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Enter);
				EdittableROB_Ogolny_z_Typem_N1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N1_Validated);
				// EdittableROB_Ogolny_z_Typem_N2
				EdittableROB_Ogolny_z_Typem_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N2.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N2.Location = new System.Drawing.Point(7030, 3);
				EdittableROB_Ogolny_z_Typem_N2.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N2.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N2.Name = "EdittableROB_Ogolny_z_Typem_N2";
				EdittableROB_Ogolny_z_Typem_N2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N2.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N2.TabIndex = 49;
				EdittableROB_Ogolny_z_Typem_N2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N2.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Enter);
				EdittableROB_Ogolny_z_Typem_N2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Validated);
				// EdittableROB_Ogolny_z_Typem_N3
				EdittableROB_Ogolny_z_Typem_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N3.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N3.Location = new System.Drawing.Point(7192, 3);
				EdittableROB_Ogolny_z_Typem_N3.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N3.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N3.Name = "EdittableROB_Ogolny_z_Typem_N3";
				EdittableROB_Ogolny_z_Typem_N3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N3.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N3.TabIndex = 50;
				EdittableROB_Ogolny_z_Typem_N3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N3.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Enter);
				EdittableROB_Ogolny_z_Typem_N3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Validated);
				// EdittableROB_Ogolny_z_Typem_N4
				EdittableROB_Ogolny_z_Typem_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N4.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N4.Location = new System.Drawing.Point(7355, 3);
				EdittableROB_Ogolny_z_Typem_N4.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N4.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N4.Name = "EdittableROB_Ogolny_z_Typem_N4";
				EdittableROB_Ogolny_z_Typem_N4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N4.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N4.TabIndex = 51;
				EdittableROB_Ogolny_z_Typem_N4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N4.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N4_Enter);
				EdittableROB_Ogolny_z_Typem_N4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N4_Validated);
				// EdittableROB_Ogolny_z_Typem_N5
				EdittableROB_Ogolny_z_Typem_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N5.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N5.Location = new System.Drawing.Point(7518, 3);
				EdittableROB_Ogolny_z_Typem_N5.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N5.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N5.Name = "EdittableROB_Ogolny_z_Typem_N5";
				EdittableROB_Ogolny_z_Typem_N5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N5.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N5.TabIndex = 52;
				EdittableROB_Ogolny_z_Typem_N5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N5.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N5_Enter);
				EdittableROB_Ogolny_z_Typem_N5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N5_Validated);
				// EdittableROB_Ogolny_z_Typem_N6
				EdittableROB_Ogolny_z_Typem_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N6.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N6.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N6.Location = new System.Drawing.Point(7680, 3);
				EdittableROB_Ogolny_z_Typem_N6.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N6.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N6.Name = "EdittableROB_Ogolny_z_Typem_N6";
				EdittableROB_Ogolny_z_Typem_N6.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N6.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N6.TabIndex = 53;
				EdittableROB_Ogolny_z_Typem_N6.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N6.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N6_Enter);
				EdittableROB_Ogolny_z_Typem_N6.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N6_Validated);
				// EdittableROB_Ogolny_z_Typem_N7
				EdittableROB_Ogolny_z_Typem_N7.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N7.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N7.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N7.Location = new System.Drawing.Point(7842, 3);
				EdittableROB_Ogolny_z_Typem_N7.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N7.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N7.Name = "EdittableROB_Ogolny_z_Typem_N7";
				EdittableROB_Ogolny_z_Typem_N7.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N7.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N7.TabIndex = 54;
				EdittableROB_Ogolny_z_Typem_N7.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N7.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N7_Enter);
				EdittableROB_Ogolny_z_Typem_N7.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N7_Validated);
				// EdittableROB_Ogolny_z_Typem_N8
				EdittableROB_Ogolny_z_Typem_N8.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N8.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N8.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N8.Location = new System.Drawing.Point(8005, 3);
				EdittableROB_Ogolny_z_Typem_N8.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N8.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N8.Name = "EdittableROB_Ogolny_z_Typem_N8";
				EdittableROB_Ogolny_z_Typem_N8.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N8.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N8.TabIndex = 55;
				EdittableROB_Ogolny_z_Typem_N8.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N8.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N8.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N8_Enter);
				EdittableROB_Ogolny_z_Typem_N8.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N8_Validated);
				// EdittableROB_Ogolny_z_Typem_N9
				EdittableROB_Ogolny_z_Typem_N9.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N9.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N9.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N9.Location = new System.Drawing.Point(8168, 3);
				EdittableROB_Ogolny_z_Typem_N9.Maximum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  131072});
				EdittableROB_Ogolny_z_Typem_N9.Minimum = new decimal(new int[] {
																				  -1486618625,
																				  232830643,
																				  0,
																				  -2147352576});
				EdittableROB_Ogolny_z_Typem_N9.Name = "EdittableROB_Ogolny_z_Typem_N9";
				EdittableROB_Ogolny_z_Typem_N9.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N9.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N9.TabIndex = 56;
				EdittableROB_Ogolny_z_Typem_N9.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N9.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N9.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N9_Enter);
				EdittableROB_Ogolny_z_Typem_N9.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N9_Validated);
				// EdittableROB_Ogolny_z_Typem_N10
				EdittableROB_Ogolny_z_Typem_N10.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_N10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_N10.DecimalPlaces = 2;
				EdittableROB_Ogolny_z_Typem_N10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_N10.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_N10.Location = new System.Drawing.Point(8330, 3);
				EdittableROB_Ogolny_z_Typem_N10.Maximum = new decimal(new int[] {
																				   -1486618625,
																				   232830643,
																				   0,
																				   131072});
				EdittableROB_Ogolny_z_Typem_N10.Minimum = new decimal(new int[] {
																				   -1486618625,
																				   232830643,
																				   0,
																				   -2147352576});
				EdittableROB_Ogolny_z_Typem_N10.Name = "EdittableROB_Ogolny_z_Typem_N10";
				EdittableROB_Ogolny_z_Typem_N10.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_N10.Size = new System.Drawing.Size(152, 13);
				EdittableROB_Ogolny_z_Typem_N10.TabIndex = 57;
				EdittableROB_Ogolny_z_Typem_N10.TabStop = true;
				EdittableROB_Ogolny_z_Typem_N10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_N10.ThousandsSeparator = true;
				EdittableROB_Ogolny_z_Typem_N10.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N10_Enter);
				EdittableROB_Ogolny_z_Typem_N10.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N10_Validated);
				// EdittableROB_Ogolny_z_Typem_D1_Data
				EdittableROB_Ogolny_z_Typem_D1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_D1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_D1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_D1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_D1_Data.Location = new System.Drawing.Point(8492, 3);
				EdittableROB_Ogolny_z_Typem_D1_Data.Name = "EdittableROB_Ogolny_z_Typem_D1_Data";
				EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_D1_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_D1_Data.TabIndex = 58;
				EdittableROB_Ogolny_z_Typem_D1_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_D1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D1_Data_Enter);
				EdittableROB_Ogolny_z_Typem_D1_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D1_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_D2_Data
				EdittableROB_Ogolny_z_Typem_D2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_D2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_D2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_D2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_D2_Data.Location = new System.Drawing.Point(8580, 3);
				EdittableROB_Ogolny_z_Typem_D2_Data.Name = "EdittableROB_Ogolny_z_Typem_D2_Data";
				EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_D2_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_D2_Data.TabIndex = 59;
				EdittableROB_Ogolny_z_Typem_D2_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_D2_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D2_Data_Enter);
				EdittableROB_Ogolny_z_Typem_D2_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D2_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_D3_Data
				EdittableROB_Ogolny_z_Typem_D3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_D3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_D3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_D3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_D3_Data.Location = new System.Drawing.Point(8668, 3);
				EdittableROB_Ogolny_z_Typem_D3_Data.Name = "EdittableROB_Ogolny_z_Typem_D3_Data";
				EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_D3_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_D3_Data.TabIndex = 60;
				EdittableROB_Ogolny_z_Typem_D3_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_D3_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D3_Data_Enter);
				EdittableROB_Ogolny_z_Typem_D3_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D3_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_D4_Data
				EdittableROB_Ogolny_z_Typem_D4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_D4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_D4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_D4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_D4_Data.Location = new System.Drawing.Point(8755, 3);
				EdittableROB_Ogolny_z_Typem_D4_Data.Name = "EdittableROB_Ogolny_z_Typem_D4_Data";
				EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_D4_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_D4_Data.TabIndex = 61;
				EdittableROB_Ogolny_z_Typem_D4_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_D4_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D4_Data_Enter);
				EdittableROB_Ogolny_z_Typem_D4_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D4_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_D5_Data
				EdittableROB_Ogolny_z_Typem_D5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_D5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_D5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_D5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_D5_Data.Location = new System.Drawing.Point(8842, 3);
				EdittableROB_Ogolny_z_Typem_D5_Data.Name = "EdittableROB_Ogolny_z_Typem_D5_Data";
				EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_D5_Data.Size = new System.Drawing.Size(78, 13);
				EdittableROB_Ogolny_z_Typem_D5_Data.TabIndex = 62;
				EdittableROB_Ogolny_z_Typem_D5_Data.TabStop = true;
				EdittableROB_Ogolny_z_Typem_D5_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D5_Data_Enter);
				EdittableROB_Ogolny_z_Typem_D5_Data.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_D5_Data_Validated);
				// EdittableROB_Ogolny_z_Typem_L1
				EdittableROB_Ogolny_z_Typem_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_L1.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_L1.Location = new System.Drawing.Point(8930, 3);
				EdittableROB_Ogolny_z_Typem_L1.Mask = "X";
				EdittableROB_Ogolny_z_Typem_L1.Name = "EdittableROB_Ogolny_z_Typem_L1";
				EdittableROB_Ogolny_z_Typem_L1.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_L1.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_L1.TabIndex = 63;
				EdittableROB_Ogolny_z_Typem_L1.TabStop = true;
				EdittableROB_Ogolny_z_Typem_L1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L1_Enter);
				EdittableROB_Ogolny_z_Typem_L1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_L1_Validated);
				// EdittableROB_Ogolny_z_Typem_L2
				EdittableROB_Ogolny_z_Typem_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_L2.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_L2.Location = new System.Drawing.Point(8958, 3);
				EdittableROB_Ogolny_z_Typem_L2.Mask = "X";
				EdittableROB_Ogolny_z_Typem_L2.Name = "EdittableROB_Ogolny_z_Typem_L2";
				EdittableROB_Ogolny_z_Typem_L2.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_L2.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_L2.TabIndex = 64;
				EdittableROB_Ogolny_z_Typem_L2.TabStop = true;
				EdittableROB_Ogolny_z_Typem_L2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L2_Enter);
				EdittableROB_Ogolny_z_Typem_L2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_L2_Validated);
				// EdittableROB_Ogolny_z_Typem_L3
				EdittableROB_Ogolny_z_Typem_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_L3.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_L3.Location = new System.Drawing.Point(8985, 3);
				EdittableROB_Ogolny_z_Typem_L3.Mask = "X";
				EdittableROB_Ogolny_z_Typem_L3.Name = "EdittableROB_Ogolny_z_Typem_L3";
				EdittableROB_Ogolny_z_Typem_L3.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_L3.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_L3.TabIndex = 65;
				EdittableROB_Ogolny_z_Typem_L3.TabStop = true;
				EdittableROB_Ogolny_z_Typem_L3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L3_Enter);
				EdittableROB_Ogolny_z_Typem_L3.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_L3_Validated);
				// EdittableROB_Ogolny_z_Typem_L4
				EdittableROB_Ogolny_z_Typem_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_L4.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_L4.Location = new System.Drawing.Point(9012, 3);
				EdittableROB_Ogolny_z_Typem_L4.Mask = "X";
				EdittableROB_Ogolny_z_Typem_L4.Name = "EdittableROB_Ogolny_z_Typem_L4";
				EdittableROB_Ogolny_z_Typem_L4.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_L4.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_L4.TabIndex = 66;
				EdittableROB_Ogolny_z_Typem_L4.TabStop = true;
				EdittableROB_Ogolny_z_Typem_L4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L4_Enter);
				EdittableROB_Ogolny_z_Typem_L4.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_L4_Validated);
				// EdittableROB_Ogolny_z_Typem_L5
				EdittableROB_Ogolny_z_Typem_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_L5.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_L5.Location = new System.Drawing.Point(9040, 3);
				EdittableROB_Ogolny_z_Typem_L5.Mask = "X";
				EdittableROB_Ogolny_z_Typem_L5.Name = "EdittableROB_Ogolny_z_Typem_L5";
				EdittableROB_Ogolny_z_Typem_L5.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_L5.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_L5.TabIndex = 67;
				EdittableROB_Ogolny_z_Typem_L5.TabStop = true;
				EdittableROB_Ogolny_z_Typem_L5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L5_Enter);
				EdittableROB_Ogolny_z_Typem_L5.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_L5_Validated);
				// EdittableROB_Ogolny_z_Typem_Time
				EdittableROB_Ogolny_z_Typem_Time.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Time.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Time.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Time.Format = "HH:MM:SS";
				EdittableROB_Ogolny_z_Typem_Time.Location = new System.Drawing.Point(9068, 3);
				EdittableROB_Ogolny_z_Typem_Time.Name = "EdittableROB_Ogolny_z_Typem_Time";
				EdittableROB_Ogolny_z_Typem_Time.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Time.Size = new System.Drawing.Size(59, 13);
				EdittableROB_Ogolny_z_Typem_Time.TabIndex = 68;
				EdittableROB_Ogolny_z_Typem_Time.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Time.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Time_Enter);
				EdittableROB_Ogolny_z_Typem_Time.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Time_Validated);
				// EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.HasPadding = true;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Location = new System.Drawing.Point(9136, 3);
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Maximum = new decimal(new int[] {
																								 999,
																								 0,
																								 0,
																								 0});
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Minimum = new decimal(new int[] {
																								 0,
																								 0,
																								 0,
																								 0});
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Name = "EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_";
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TabIndex = 69;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter);
				EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated);
				// EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.HasPadding = true;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Location = new System.Drawing.Point(9172, 3);
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Maximum = new decimal(new int[] {
																								 9999,
																								 0,
																								 0,
																								 0});
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Minimum = new decimal(new int[] {
																								 0,
																								 0,
																								 0,
																								 0});
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Name = "EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_";
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TabIndex = 70;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter);
				EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated);
				// EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.HasPadding = true;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Location = new System.Drawing.Point(9215, 3);
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Maximum = new decimal(new int[] {
																								 1410065407,
																								 2,
																								 0,
																								 0});
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Minimum = new decimal(new int[] {
																								 0,
																								 0,
																								 0,
																								 0});
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Name = "EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_";
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Size = new System.Drawing.Size(75, 13);
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TabIndex = 71;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter);
				EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated);
				// EdittableROB_Ogolny_z_Typem_TpPola
				EdittableROB_Ogolny_z_Typem_TpPola.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_TpPola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_TpPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_TpPola.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_TpPola.Location = new System.Drawing.Point(9300, 3);
				EdittableROB_Ogolny_z_Typem_TpPola.Mask = "U";
				EdittableROB_Ogolny_z_Typem_TpPola.Name = "EdittableROB_Ogolny_z_Typem_TpPola";
				EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_TpPola.Size = new System.Drawing.Size(12, 13);
				EdittableROB_Ogolny_z_Typem_TpPola.TabIndex = 72;
				EdittableROB_Ogolny_z_Typem_TpPola.TabStop = true;
				EdittableROB_Ogolny_z_Typem_TpPola.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_TpPola_Enter);
				EdittableROB_Ogolny_z_Typem_TpPola.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_TpPola_Validated);
				// EdittableROB_Ogolny_z_Typem_GRZ
				EdittableROB_Ogolny_z_Typem_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_GRZ.Location = new System.Drawing.Point(9349, 3);
				EdittableROB_Ogolny_z_Typem_GRZ.Mask = "UUU";
				EdittableROB_Ogolny_z_Typem_GRZ.Name = "EdittableROB_Ogolny_z_Typem_GRZ";
				EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_GRZ.Size = new System.Drawing.Size(29, 13);
				EdittableROB_Ogolny_z_Typem_GRZ.TabIndex = 73;
				EdittableROB_Ogolny_z_Typem_GRZ.TabStop = true;
				EdittableROB_Ogolny_z_Typem_GRZ.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_GRZ_Enter);
				EdittableROB_Ogolny_z_Typem_GRZ.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_GRZ_Validated);
				// EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Location = new System.Drawing.Point(9388, 3);
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Name = "EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia";
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = true;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.TabIndex = 74;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.TabStop = true;
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter);
				EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated);
				// borderLabelTop
				borderLabelTop = new System.Windows.Forms.Label();
				borderLabelTop.Name = "borderLabelTop";
				borderLabelTop.Text = "";
				borderLabelTop.Location = new System.Drawing.Point(0,-1);
				borderLabelTop.Size = new System.Drawing.Size(9539, 2);
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabelTop);
				// borderLabelBottom
				borderLabelBottom = new System.Windows.Forms.Label();
				borderLabelBottom.Name = "borderLabelBottom";
				borderLabelBottom.Text = "";
				borderLabelBottom.Location = new System.Drawing.Point(0,19);
				borderLabelBottom.Size = new System.Drawing.Size(9539, 2);
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabelBottom);
				// borderLabel149
				borderLabel149 = new System.Windows.Forms.Label();
				borderLabel149.Name = "borderLabel149";
				borderLabel149.AutoSize=false;
				borderLabel149.Text = "";
				borderLabel149.Location = new System.Drawing.Point(0,0);
				borderLabel149.Size = new System.Drawing.Size(2, 20);
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel149);
				// borderLabel150
				borderLabel150 = new System.Windows.Forms.Label();
				borderLabel150.Name = "borderLabel150";
				borderLabel150.AutoSize=false;
				borderLabel150.Text = "";
				borderLabel150.Location = new System.Drawing.Point(105,0);
				borderLabel150.Size = new System.Drawing.Size(2, 20);
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel150);
				// borderLabel151
				borderLabel151 = new System.Windows.Forms.Label();
				borderLabel151.Name = "borderLabel151";
				borderLabel151.AutoSize=false;
				borderLabel151.Text = "";
				borderLabel151.Location = new System.Drawing.Point(540,0);
				borderLabel151.Size = new System.Drawing.Size(2, 20);
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel151);
				// borderLabel152
				borderLabel152 = new System.Windows.Forms.Label();
				borderLabel152.Name = "borderLabel152";
				borderLabel152.AutoSize=false;
				borderLabel152.Text = "";
				borderLabel152.Location = new System.Drawing.Point(975,0);
				borderLabel152.Size = new System.Drawing.Size(2, 20);
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel152);
				// borderLabel153
				borderLabel153 = new System.Windows.Forms.Label();
				borderLabel153.Name = "borderLabel153";
				borderLabel153.AutoSize=false;
				borderLabel153.Text = "";
				borderLabel153.Location = new System.Drawing.Point(1410,0);
				borderLabel153.Size = new System.Drawing.Size(2, 20);
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel153);
				// borderLabel154
				borderLabel154 = new System.Windows.Forms.Label();
				borderLabel154.Name = "borderLabel154";
				borderLabel154.AutoSize=false;
				borderLabel154.Text = "";
				borderLabel154.Location = new System.Drawing.Point(1845,0);
				borderLabel154.Size = new System.Drawing.Size(2, 20);
				borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel154);
				// borderLabel155
				borderLabel155 = new System.Windows.Forms.Label();
				borderLabel155.Name = "borderLabel155";
				borderLabel155.AutoSize=false;
				borderLabel155.Text = "";
				borderLabel155.Location = new System.Drawing.Point(2280,0);
				borderLabel155.Size = new System.Drawing.Size(2, 20);
				borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel155);
				// borderLabel156
				borderLabel156 = new System.Windows.Forms.Label();
				borderLabel156.Name = "borderLabel156";
				borderLabel156.AutoSize=false;
				borderLabel156.Text = "";
				borderLabel156.Location = new System.Drawing.Point(2442,0);
				borderLabel156.Size = new System.Drawing.Size(2, 20);
				borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel156);
				// borderLabel157
				borderLabel157 = new System.Windows.Forms.Label();
				borderLabel157.Name = "borderLabel157";
				borderLabel157.AutoSize=false;
				borderLabel157.Text = "";
				borderLabel157.Location = new System.Drawing.Point(2605,0);
				borderLabel157.Size = new System.Drawing.Size(2, 20);
				borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel157);
				// borderLabel158
				borderLabel158 = new System.Windows.Forms.Label();
				borderLabel158.Name = "borderLabel158";
				borderLabel158.AutoSize=false;
				borderLabel158.Text = "";
				borderLabel158.Location = new System.Drawing.Point(2768,0);
				borderLabel158.Size = new System.Drawing.Size(2, 20);
				borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel158);
				// borderLabel159
				borderLabel159 = new System.Windows.Forms.Label();
				borderLabel159.Name = "borderLabel159";
				borderLabel159.AutoSize=false;
				borderLabel159.Text = "";
				borderLabel159.Location = new System.Drawing.Point(2930,0);
				borderLabel159.Size = new System.Drawing.Size(2, 20);
				borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel159);
				// borderLabel160
				borderLabel160 = new System.Windows.Forms.Label();
				borderLabel160.Name = "borderLabel160";
				borderLabel160.AutoSize=false;
				borderLabel160.Text = "";
				borderLabel160.Location = new System.Drawing.Point(3092,0);
				borderLabel160.Size = new System.Drawing.Size(2, 20);
				borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel160);
				// borderLabel161
				borderLabel161 = new System.Windows.Forms.Label();
				borderLabel161.Name = "borderLabel161";
				borderLabel161.AutoSize=false;
				borderLabel161.Text = "";
				borderLabel161.Location = new System.Drawing.Point(3180,0);
				borderLabel161.Size = new System.Drawing.Size(2, 20);
				borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel161);
				// borderLabel162
				borderLabel162 = new System.Windows.Forms.Label();
				borderLabel162.Name = "borderLabel162";
				borderLabel162.AutoSize=false;
				borderLabel162.Text = "";
				borderLabel162.Location = new System.Drawing.Point(3268,0);
				borderLabel162.Size = new System.Drawing.Size(2, 20);
				borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel162);
				// borderLabel163
				borderLabel163 = new System.Windows.Forms.Label();
				borderLabel163.Name = "borderLabel163";
				borderLabel163.AutoSize=false;
				borderLabel163.Text = "";
				borderLabel163.Location = new System.Drawing.Point(3355,0);
				borderLabel163.Size = new System.Drawing.Size(2, 20);
				borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel163);
				// borderLabel164
				borderLabel164 = new System.Windows.Forms.Label();
				borderLabel164.Name = "borderLabel164";
				borderLabel164.AutoSize=false;
				borderLabel164.Text = "";
				borderLabel164.Location = new System.Drawing.Point(3442,0);
				borderLabel164.Size = new System.Drawing.Size(2, 20);
				borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel164);
				// borderLabel165
				borderLabel165 = new System.Windows.Forms.Label();
				borderLabel165.Name = "borderLabel165";
				borderLabel165.AutoSize=false;
				borderLabel165.Text = "";
				borderLabel165.Location = new System.Drawing.Point(3530,0);
				borderLabel165.Size = new System.Drawing.Size(2, 20);
				borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel165);
				// borderLabel166
				borderLabel166 = new System.Windows.Forms.Label();
				borderLabel166.Name = "borderLabel166";
				borderLabel166.AutoSize=false;
				borderLabel166.Text = "";
				borderLabel166.Location = new System.Drawing.Point(3572,0);
				borderLabel166.Size = new System.Drawing.Size(2, 20);
				borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel166);
				// borderLabel167
				borderLabel167 = new System.Windows.Forms.Label();
				borderLabel167.Name = "borderLabel167";
				borderLabel167.AutoSize=false;
				borderLabel167.Text = "";
				borderLabel167.Location = new System.Drawing.Point(3615,0);
				borderLabel167.Size = new System.Drawing.Size(2, 20);
				borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel167);
				// borderLabel168
				borderLabel168 = new System.Windows.Forms.Label();
				borderLabel168.Name = "borderLabel168";
				borderLabel168.AutoSize=false;
				borderLabel168.Text = "";
				borderLabel168.Location = new System.Drawing.Point(3658,0);
				borderLabel168.Size = new System.Drawing.Size(2, 20);
				borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel168);
				// borderLabel169
				borderLabel169 = new System.Windows.Forms.Label();
				borderLabel169.Name = "borderLabel169";
				borderLabel169.AutoSize=false;
				borderLabel169.Text = "";
				borderLabel169.Location = new System.Drawing.Point(3700,0);
				borderLabel169.Size = new System.Drawing.Size(2, 20);
				borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel169);
				// borderLabel170
				borderLabel170 = new System.Windows.Forms.Label();
				borderLabel170.Name = "borderLabel170";
				borderLabel170.AutoSize=false;
				borderLabel170.Text = "";
				borderLabel170.Location = new System.Drawing.Point(3742,0);
				borderLabel170.Size = new System.Drawing.Size(2, 20);
				borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel170);
				// borderLabel171
				borderLabel171 = new System.Windows.Forms.Label();
				borderLabel171.Name = "borderLabel171";
				borderLabel171.AutoSize=false;
				borderLabel171.Text = "";
				borderLabel171.Location = new System.Drawing.Point(3862,0);
				borderLabel171.Size = new System.Drawing.Size(2, 20);
				borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel171);
				// borderLabel172
				borderLabel172 = new System.Windows.Forms.Label();
				borderLabel172.Name = "borderLabel172";
				borderLabel172.AutoSize=false;
				borderLabel172.Text = "";
				borderLabel172.Location = new System.Drawing.Point(3982,0);
				borderLabel172.Size = new System.Drawing.Size(2, 20);
				borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel172);
				// borderLabel173
				borderLabel173 = new System.Windows.Forms.Label();
				borderLabel173.Name = "borderLabel173";
				borderLabel173.AutoSize=false;
				borderLabel173.Text = "";
				borderLabel173.Location = new System.Drawing.Point(4102,0);
				borderLabel173.Size = new System.Drawing.Size(2, 20);
				borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel173);
				// borderLabel174
				borderLabel174 = new System.Windows.Forms.Label();
				borderLabel174.Name = "borderLabel174";
				borderLabel174.AutoSize=false;
				borderLabel174.Text = "";
				borderLabel174.Location = new System.Drawing.Point(4222,0);
				borderLabel174.Size = new System.Drawing.Size(2, 20);
				borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel174);
				// borderLabel175
				borderLabel175 = new System.Windows.Forms.Label();
				borderLabel175.Name = "borderLabel175";
				borderLabel175.AutoSize=false;
				borderLabel175.Text = "";
				borderLabel175.Location = new System.Drawing.Point(4342,0);
				borderLabel175.Size = new System.Drawing.Size(2, 20);
				borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel175);
				// borderLabel176
				borderLabel176 = new System.Windows.Forms.Label();
				borderLabel176.Name = "borderLabel176";
				borderLabel176.AutoSize=false;
				borderLabel176.Text = "";
				borderLabel176.Location = new System.Drawing.Point(4462,0);
				borderLabel176.Size = new System.Drawing.Size(2, 20);
				borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel176);
				// borderLabel177
				borderLabel177 = new System.Windows.Forms.Label();
				borderLabel177.Name = "borderLabel177";
				borderLabel177.AutoSize=false;
				borderLabel177.Text = "";
				borderLabel177.Location = new System.Drawing.Point(4582,0);
				borderLabel177.Size = new System.Drawing.Size(2, 20);
				borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel177);
				// borderLabel178
				borderLabel178 = new System.Windows.Forms.Label();
				borderLabel178.Name = "borderLabel178";
				borderLabel178.AutoSize=false;
				borderLabel178.Text = "";
				borderLabel178.Location = new System.Drawing.Point(4702,0);
				borderLabel178.Size = new System.Drawing.Size(2, 20);
				borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel178);
				// borderLabel179
				borderLabel179 = new System.Windows.Forms.Label();
				borderLabel179.Name = "borderLabel179";
				borderLabel179.AutoSize=false;
				borderLabel179.Text = "";
				borderLabel179.Location = new System.Drawing.Point(4822,0);
				borderLabel179.Size = new System.Drawing.Size(2, 20);
				borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel179);
				// borderLabel180
				borderLabel180 = new System.Windows.Forms.Label();
				borderLabel180.Name = "borderLabel180";
				borderLabel180.AutoSize=false;
				borderLabel180.Text = "";
				borderLabel180.Location = new System.Drawing.Point(4942,0);
				borderLabel180.Size = new System.Drawing.Size(2, 20);
				borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel180);
				// borderLabel181
				borderLabel181 = new System.Windows.Forms.Label();
				borderLabel181.Name = "borderLabel181";
				borderLabel181.AutoSize=false;
				borderLabel181.Text = "";
				borderLabel181.Location = new System.Drawing.Point(5062,0);
				borderLabel181.Size = new System.Drawing.Size(2, 20);
				borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel181);
				// borderLabel182
				borderLabel182 = new System.Windows.Forms.Label();
				borderLabel182.Name = "borderLabel182";
				borderLabel182.AutoSize=false;
				borderLabel182.Text = "";
				borderLabel182.Location = new System.Drawing.Point(5182,0);
				borderLabel182.Size = new System.Drawing.Size(2, 20);
				borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel182);
				// borderLabel183
				borderLabel183 = new System.Windows.Forms.Label();
				borderLabel183.Name = "borderLabel183";
				borderLabel183.AutoSize=false;
				borderLabel183.Text = "";
				borderLabel183.Location = new System.Drawing.Point(5302,0);
				borderLabel183.Size = new System.Drawing.Size(2, 20);
				borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel183);
				// borderLabel184
				borderLabel184 = new System.Windows.Forms.Label();
				borderLabel184.Name = "borderLabel184";
				borderLabel184.AutoSize=false;
				borderLabel184.Text = "";
				borderLabel184.Location = new System.Drawing.Point(5422,0);
				borderLabel184.Size = new System.Drawing.Size(2, 20);
				borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel184);
				// borderLabel185
				borderLabel185 = new System.Windows.Forms.Label();
				borderLabel185.Name = "borderLabel185";
				borderLabel185.AutoSize=false;
				borderLabel185.Text = "";
				borderLabel185.Location = new System.Drawing.Point(5542,0);
				borderLabel185.Size = new System.Drawing.Size(2, 20);
				borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel185);
				// borderLabel186
				borderLabel186 = new System.Windows.Forms.Label();
				borderLabel186.Name = "borderLabel186";
				borderLabel186.AutoSize=false;
				borderLabel186.Text = "";
				borderLabel186.Location = new System.Drawing.Point(5662,0);
				borderLabel186.Size = new System.Drawing.Size(2, 20);
				borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel186);
				// borderLabel187
				borderLabel187 = new System.Windows.Forms.Label();
				borderLabel187.Name = "borderLabel187";
				borderLabel187.AutoSize=false;
				borderLabel187.Text = "";
				borderLabel187.Location = new System.Drawing.Point(5782,0);
				borderLabel187.Size = new System.Drawing.Size(2, 20);
				borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel187);
				// borderLabel188
				borderLabel188 = new System.Windows.Forms.Label();
				borderLabel188.Name = "borderLabel188";
				borderLabel188.AutoSize=false;
				borderLabel188.Text = "";
				borderLabel188.Location = new System.Drawing.Point(5902,0);
				borderLabel188.Size = new System.Drawing.Size(2, 20);
				borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel188);
				// borderLabel189
				borderLabel189 = new System.Windows.Forms.Label();
				borderLabel189.Name = "borderLabel189";
				borderLabel189.AutoSize=false;
				borderLabel189.Text = "";
				borderLabel189.Location = new System.Drawing.Point(6022,0);
				borderLabel189.Size = new System.Drawing.Size(2, 20);
				borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel189);
				// borderLabel190
				borderLabel190 = new System.Windows.Forms.Label();
				borderLabel190.Name = "borderLabel190";
				borderLabel190.AutoSize=false;
				borderLabel190.Text = "";
				borderLabel190.Location = new System.Drawing.Point(6142,0);
				borderLabel190.Size = new System.Drawing.Size(2, 20);
				borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel190);
				// borderLabel191
				borderLabel191 = new System.Windows.Forms.Label();
				borderLabel191.Name = "borderLabel191";
				borderLabel191.AutoSize=false;
				borderLabel191.Text = "";
				borderLabel191.Location = new System.Drawing.Point(6262,0);
				borderLabel191.Size = new System.Drawing.Size(2, 20);
				borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel191);
				// borderLabel192
				borderLabel192 = new System.Windows.Forms.Label();
				borderLabel192.Name = "borderLabel192";
				borderLabel192.AutoSize=false;
				borderLabel192.Text = "";
				borderLabel192.Location = new System.Drawing.Point(6382,0);
				borderLabel192.Size = new System.Drawing.Size(2, 20);
				borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel192);
				// borderLabel193
				borderLabel193 = new System.Windows.Forms.Label();
				borderLabel193.Name = "borderLabel193";
				borderLabel193.AutoSize=false;
				borderLabel193.Text = "";
				borderLabel193.Location = new System.Drawing.Point(6502,0);
				borderLabel193.Size = new System.Drawing.Size(2, 20);
				borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel193);
				// borderLabel194
				borderLabel194 = new System.Windows.Forms.Label();
				borderLabel194.Name = "borderLabel194";
				borderLabel194.AutoSize=false;
				borderLabel194.Text = "";
				borderLabel194.Location = new System.Drawing.Point(6622,0);
				borderLabel194.Size = new System.Drawing.Size(2, 20);
				borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel194);
				// borderLabel195
				borderLabel195 = new System.Windows.Forms.Label();
				borderLabel195.Name = "borderLabel195";
				borderLabel195.AutoSize=false;
				borderLabel195.Text = "";
				borderLabel195.Location = new System.Drawing.Point(6742,0);
				borderLabel195.Size = new System.Drawing.Size(2, 20);
				borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel195);
				// borderLabel196
				borderLabel196 = new System.Windows.Forms.Label();
				borderLabel196.Name = "borderLabel196";
				borderLabel196.AutoSize=false;
				borderLabel196.Text = "";
				borderLabel196.Location = new System.Drawing.Point(6862,0);
				borderLabel196.Size = new System.Drawing.Size(2, 20);
				borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel196);
				// borderLabel197
				borderLabel197 = new System.Windows.Forms.Label();
				borderLabel197.Name = "borderLabel197";
				borderLabel197.AutoSize=false;
				borderLabel197.Text = "";
				borderLabel197.Location = new System.Drawing.Point(7025,0);
				borderLabel197.Size = new System.Drawing.Size(2, 20);
				borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel197);
				// borderLabel198
				borderLabel198 = new System.Windows.Forms.Label();
				borderLabel198.Name = "borderLabel198";
				borderLabel198.AutoSize=false;
				borderLabel198.Text = "";
				borderLabel198.Location = new System.Drawing.Point(7188,0);
				borderLabel198.Size = new System.Drawing.Size(2, 20);
				borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel198);
				// borderLabel199
				borderLabel199 = new System.Windows.Forms.Label();
				borderLabel199.Name = "borderLabel199";
				borderLabel199.AutoSize=false;
				borderLabel199.Text = "";
				borderLabel199.Location = new System.Drawing.Point(7350,0);
				borderLabel199.Size = new System.Drawing.Size(2, 20);
				borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel199);
				// borderLabel200
				borderLabel200 = new System.Windows.Forms.Label();
				borderLabel200.Name = "borderLabel200";
				borderLabel200.AutoSize=false;
				borderLabel200.Text = "";
				borderLabel200.Location = new System.Drawing.Point(7512,0);
				borderLabel200.Size = new System.Drawing.Size(2, 20);
				borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel200);
				// borderLabel201
				borderLabel201 = new System.Windows.Forms.Label();
				borderLabel201.Name = "borderLabel201";
				borderLabel201.AutoSize=false;
				borderLabel201.Text = "";
				borderLabel201.Location = new System.Drawing.Point(7675,0);
				borderLabel201.Size = new System.Drawing.Size(2, 20);
				borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel201);
				// borderLabel202
				borderLabel202 = new System.Windows.Forms.Label();
				borderLabel202.Name = "borderLabel202";
				borderLabel202.AutoSize=false;
				borderLabel202.Text = "";
				borderLabel202.Location = new System.Drawing.Point(7838,0);
				borderLabel202.Size = new System.Drawing.Size(2, 20);
				borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel202);
				// borderLabel203
				borderLabel203 = new System.Windows.Forms.Label();
				borderLabel203.Name = "borderLabel203";
				borderLabel203.AutoSize=false;
				borderLabel203.Text = "";
				borderLabel203.Location = new System.Drawing.Point(8000,0);
				borderLabel203.Size = new System.Drawing.Size(2, 20);
				borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel203);
				// borderLabel204
				borderLabel204 = new System.Windows.Forms.Label();
				borderLabel204.Name = "borderLabel204";
				borderLabel204.AutoSize=false;
				borderLabel204.Text = "";
				borderLabel204.Location = new System.Drawing.Point(8162,0);
				borderLabel204.Size = new System.Drawing.Size(2, 20);
				borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel204);
				// borderLabel205
				borderLabel205 = new System.Windows.Forms.Label();
				borderLabel205.Name = "borderLabel205";
				borderLabel205.AutoSize=false;
				borderLabel205.Text = "";
				borderLabel205.Location = new System.Drawing.Point(8325,0);
				borderLabel205.Size = new System.Drawing.Size(2, 20);
				borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel205);
				// borderLabel206
				borderLabel206 = new System.Windows.Forms.Label();
				borderLabel206.Name = "borderLabel206";
				borderLabel206.AutoSize=false;
				borderLabel206.Text = "";
				borderLabel206.Location = new System.Drawing.Point(8488,0);
				borderLabel206.Size = new System.Drawing.Size(2, 20);
				borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel206);
				// borderLabel207
				borderLabel207 = new System.Windows.Forms.Label();
				borderLabel207.Name = "borderLabel207";
				borderLabel207.AutoSize=false;
				borderLabel207.Text = "";
				borderLabel207.Location = new System.Drawing.Point(8575,0);
				borderLabel207.Size = new System.Drawing.Size(2, 20);
				borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel207);
				// borderLabel208
				borderLabel208 = new System.Windows.Forms.Label();
				borderLabel208.Name = "borderLabel208";
				borderLabel208.AutoSize=false;
				borderLabel208.Text = "";
				borderLabel208.Location = new System.Drawing.Point(8662,0);
				borderLabel208.Size = new System.Drawing.Size(2, 20);
				borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel208);
				// borderLabel209
				borderLabel209 = new System.Windows.Forms.Label();
				borderLabel209.Name = "borderLabel209";
				borderLabel209.AutoSize=false;
				borderLabel209.Text = "";
				borderLabel209.Location = new System.Drawing.Point(8750,0);
				borderLabel209.Size = new System.Drawing.Size(2, 20);
				borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel209);
				// borderLabel210
				borderLabel210 = new System.Windows.Forms.Label();
				borderLabel210.Name = "borderLabel210";
				borderLabel210.AutoSize=false;
				borderLabel210.Text = "";
				borderLabel210.Location = new System.Drawing.Point(8838,0);
				borderLabel210.Size = new System.Drawing.Size(2, 20);
				borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel210);
				// borderLabel211
				borderLabel211 = new System.Windows.Forms.Label();
				borderLabel211.Name = "borderLabel211";
				borderLabel211.AutoSize=false;
				borderLabel211.Text = "";
				borderLabel211.Location = new System.Drawing.Point(8925,0);
				borderLabel211.Size = new System.Drawing.Size(2, 20);
				borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel211);
				// borderLabel212
				borderLabel212 = new System.Windows.Forms.Label();
				borderLabel212.Name = "borderLabel212";
				borderLabel212.AutoSize=false;
				borderLabel212.Text = "";
				borderLabel212.Location = new System.Drawing.Point(8952,0);
				borderLabel212.Size = new System.Drawing.Size(2, 20);
				borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel212);
				// borderLabel213
				borderLabel213 = new System.Windows.Forms.Label();
				borderLabel213.Name = "borderLabel213";
				borderLabel213.AutoSize=false;
				borderLabel213.Text = "";
				borderLabel213.Location = new System.Drawing.Point(8980,0);
				borderLabel213.Size = new System.Drawing.Size(2, 20);
				borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel213);
				// borderLabel214
				borderLabel214 = new System.Windows.Forms.Label();
				borderLabel214.Name = "borderLabel214";
				borderLabel214.AutoSize=false;
				borderLabel214.Text = "";
				borderLabel214.Location = new System.Drawing.Point(9008,0);
				borderLabel214.Size = new System.Drawing.Size(2, 20);
				borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel214);
				// borderLabel215
				borderLabel215 = new System.Windows.Forms.Label();
				borderLabel215.Name = "borderLabel215";
				borderLabel215.AutoSize=false;
				borderLabel215.Text = "";
				borderLabel215.Location = new System.Drawing.Point(9035,0);
				borderLabel215.Size = new System.Drawing.Size(2, 20);
				borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel215);
				// borderLabel216
				borderLabel216 = new System.Windows.Forms.Label();
				borderLabel216.Name = "borderLabel216";
				borderLabel216.AutoSize=false;
				borderLabel216.Text = "";
				borderLabel216.Location = new System.Drawing.Point(9062,0);
				borderLabel216.Size = new System.Drawing.Size(2, 20);
				borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel216);
				// borderLabel217
				borderLabel217 = new System.Windows.Forms.Label();
				borderLabel217.Name = "borderLabel217";
				borderLabel217.AutoSize=false;
				borderLabel217.Text = "";
				borderLabel217.Location = new System.Drawing.Point(9131,0);
				borderLabel217.Size = new System.Drawing.Size(2, 20);
				borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel217);
				// borderLabel218
				borderLabel218 = new System.Windows.Forms.Label();
				borderLabel218.Name = "borderLabel218";
				borderLabel218.AutoSize=false;
				borderLabel218.Text = "";
				borderLabel218.Location = new System.Drawing.Point(9168,0);
				borderLabel218.Size = new System.Drawing.Size(2, 20);
				borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel218);
				// borderLabel219
				borderLabel219 = new System.Windows.Forms.Label();
				borderLabel219.Name = "borderLabel219";
				borderLabel219.AutoSize=false;
				borderLabel219.Text = "";
				borderLabel219.Location = new System.Drawing.Point(9210,0);
				borderLabel219.Size = new System.Drawing.Size(2, 20);
				borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel219);
				// borderLabel220
				borderLabel220 = new System.Windows.Forms.Label();
				borderLabel220.Name = "borderLabel220";
				borderLabel220.AutoSize=false;
				borderLabel220.Text = "";
				borderLabel220.Location = new System.Drawing.Point(9295,0);
				borderLabel220.Size = new System.Drawing.Size(2, 20);
				borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel220);
				// borderLabel221
				borderLabel221 = new System.Windows.Forms.Label();
				borderLabel221.Name = "borderLabel221";
				borderLabel221.AutoSize=false;
				borderLabel221.Text = "";
				borderLabel221.Location = new System.Drawing.Point(9344,0);
				borderLabel221.Size = new System.Drawing.Size(2, 20);
				borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel221);
				// borderLabel222
				borderLabel222 = new System.Windows.Forms.Label();
				borderLabel222.Name = "borderLabel222";
				borderLabel222.AutoSize=false;
				borderLabel222.Text = "";
				borderLabel222.Location = new System.Drawing.Point(9382,0);
				borderLabel222.Size = new System.Drawing.Size(2, 20);
				borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel222);
				// Browse_ROB_Ogolny_z_TypemTable_1Row
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_1_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_2_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_3_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_4_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_5_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_6);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_7);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_6);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_7);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_6);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_7);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N6);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N7);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N8);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N9);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N10);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D1_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D2_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D3_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D4_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D5_Data);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L1);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L2);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L3);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L4);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L5);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Time);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_TpPola);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_GRZ);
				this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia);
				this.Size = new System.Drawing.Size(9539, 20);
				this.Enter += new System.EventHandler(this.Browse_ROB_Ogolny_z_TypemTable_1Row_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();

		}
	}
}
