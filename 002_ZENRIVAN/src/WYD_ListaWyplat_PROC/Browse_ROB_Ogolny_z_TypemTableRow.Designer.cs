using System;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	/// <summary>
	/// Browse_ROB_Ogolny_z_TypemTableRow.
	/// </summary>
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : System.Windows.Forms.UserControl 
	{
		void InitializeComponent()
		{			
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_String_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_String_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_String_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_String_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_String_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_Log_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Log_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Log_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Log_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Log_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N6 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N7 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N8 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N9 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N10 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_D1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_D2_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_D3_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_D4_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_D5_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Ogolny_z_Typem_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Time = new KMPRuntime.UI.TimeEditor();
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_TpPola = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			
			// 
			// EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB
			// 
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Name = "EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB";
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.TabIndex = 1;
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter);
			this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_String_1
			// 
			this.EdittableROB_Ogolny_z_Typem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_1.Location = new System.Drawing.Point(110, 3);
			this.EdittableROB_Ogolny_z_Typem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
			this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_1.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 2;
			this.EdittableROB_Ogolny_z_Typem_String_1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_String_2
			// 
			this.EdittableROB_Ogolny_z_Typem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_2.Location = new System.Drawing.Point(545, 3);
			this.EdittableROB_Ogolny_z_Typem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_2.Name = "EdittableROB_Ogolny_z_Typem_String_2";
			this.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_2.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Ogolny_z_Typem_String_2.TabIndex = 3;
			this.EdittableROB_Ogolny_z_Typem_String_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_String_3
			// 
			this.EdittableROB_Ogolny_z_Typem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_3.Location = new System.Drawing.Point(980, 3);
			this.EdittableROB_Ogolny_z_Typem_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_3.Name = "EdittableROB_Ogolny_z_Typem_String_3";
			this.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_3.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Ogolny_z_Typem_String_3.TabIndex = 4;
			this.EdittableROB_Ogolny_z_Typem_String_3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_String_4
			// 
			this.EdittableROB_Ogolny_z_Typem_String_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_4.Location = new System.Drawing.Point(1415, 3);
			this.EdittableROB_Ogolny_z_Typem_String_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_4.Name = "EdittableROB_Ogolny_z_Typem_String_4";
			this.EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_4.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Ogolny_z_Typem_String_4.TabIndex = 5;
			this.EdittableROB_Ogolny_z_Typem_String_4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_4_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_String_5
			// 
			this.EdittableROB_Ogolny_z_Typem_String_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_5.Location = new System.Drawing.Point(1850, 3);
			this.EdittableROB_Ogolny_z_Typem_String_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_5.Name = "EdittableROB_Ogolny_z_Typem_String_5";
			this.EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_5.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Ogolny_z_Typem_String_5.TabIndex = 6;
			this.EdittableROB_Ogolny_z_Typem_String_5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_1_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new System.Drawing.Point(2285, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabIndex = 7;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_2_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(2448, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 8;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_3_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(2610, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 9;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_4_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Location = new System.Drawing.Point(2772, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_4_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabIndex = 10;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Num_5_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Location = new System.Drawing.Point(2935, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_5_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TabIndex = 11;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Data_1_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new System.Drawing.Point(3098, 3);
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabIndex = 12;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Data_2_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Location = new System.Drawing.Point(3185, 3);
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_2_Data";
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.TabIndex = 13;
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Data_3_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Location = new System.Drawing.Point(3272, 3);
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_3_Data";
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.TabIndex = 14;
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Data_4_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Location = new System.Drawing.Point(3360, 3);
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_4_Data";
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.TabIndex = 15;
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Data_5_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Location = new System.Drawing.Point(3448, 3);
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_5_Data";
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.TabIndex = 16;
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Log_1
			// 
			this.EdittableROB_Ogolny_z_Typem_Log_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Log_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Log_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Log_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Log_1.Location = new System.Drawing.Point(3535, 3);
			this.EdittableROB_Ogolny_z_Typem_Log_1.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_Log_1.Name = "EdittableROB_Ogolny_z_Typem_Log_1";
			this.EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Log_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_Log_1.TabIndex = 17;
			this.EdittableROB_Ogolny_z_Typem_Log_1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Log_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_Log_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Log_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Log_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Log_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Log_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Log_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Log_2.Location = new System.Drawing.Point(3578, 3);
			this.EdittableROB_Ogolny_z_Typem_Log_2.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_Log_2.Name = "EdittableROB_Ogolny_z_Typem_Log_2";
			this.EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Log_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_Log_2.TabIndex = 18;
			this.EdittableROB_Ogolny_z_Typem_Log_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Log_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Log_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Log_3
			// 
			this.EdittableROB_Ogolny_z_Typem_Log_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Log_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Log_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Log_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Log_3.Location = new System.Drawing.Point(3620, 3);
			this.EdittableROB_Ogolny_z_Typem_Log_3.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_Log_3.Name = "EdittableROB_Ogolny_z_Typem_Log_3";
			this.EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Log_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_Log_3.TabIndex = 19;
			this.EdittableROB_Ogolny_z_Typem_Log_3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Log_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_Log_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Log_4
			// 
			this.EdittableROB_Ogolny_z_Typem_Log_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Log_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Log_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Log_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Log_4.Location = new System.Drawing.Point(3662, 3);
			this.EdittableROB_Ogolny_z_Typem_Log_4.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_Log_4.Name = "EdittableROB_Ogolny_z_Typem_Log_4";
			this.EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Log_4.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_Log_4.TabIndex = 20;
			this.EdittableROB_Ogolny_z_Typem_Log_4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Log_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_4_Enter);
			this.EdittableROB_Ogolny_z_Typem_Log_4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Log_5
			// 
			this.EdittableROB_Ogolny_z_Typem_Log_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Log_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Log_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Log_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Log_5.Location = new System.Drawing.Point(3705, 3);
			this.EdittableROB_Ogolny_z_Typem_Log_5.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_Log_5.Name = "EdittableROB_Ogolny_z_Typem_Log_5";
			this.EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Log_5.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_Log_5.TabIndex = 21;
			this.EdittableROB_Ogolny_z_Typem_Log_5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Log_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_5_Enter);
			this.EdittableROB_Ogolny_z_Typem_Log_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_1
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Location = new System.Drawing.Point(3748, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_1";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabIndex = 22;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(3868, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 23;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_3
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new System.Drawing.Point(3988, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 24;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_4
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Location = new System.Drawing.Point(4108, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_4";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.TabIndex = 25;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_5
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Location = new System.Drawing.Point(4228, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_5";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.TabIndex = 26;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_6
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Location = new System.Drawing.Point(4348, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_6";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.TabIndex = 27;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_7
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Location = new System.Drawing.Point(4468, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_7";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.TabIndex = 28;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_1
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Location = new System.Drawing.Point(4588, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_1";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.TabIndex = 29;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Location = new System.Drawing.Point(4708, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_2";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.TabIndex = 30;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_3
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Location = new System.Drawing.Point(4828, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_3";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.TabIndex = 31;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_4
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Location = new System.Drawing.Point(4948, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_4";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.TabIndex = 32;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_5
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Location = new System.Drawing.Point(5068, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_5";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.TabIndex = 33;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_6
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Location = new System.Drawing.Point(5188, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_6";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.TabIndex = 34;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_2_7
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Location = new System.Drawing.Point(5308, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_7";
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.TabIndex = 35;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_1
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Location = new System.Drawing.Point(5428, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_1";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.TabIndex = 36;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Location = new System.Drawing.Point(5548, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_2";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.TabIndex = 37;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_3
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Location = new System.Drawing.Point(5668, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_3";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.TabIndex = 38;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_4
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Location = new System.Drawing.Point(5788, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_4";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.TabIndex = 39;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_5
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Location = new System.Drawing.Point(5908, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_5";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.TabIndex = 40;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_6
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Location = new System.Drawing.Point(6028, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_6";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.TabIndex = 41;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_3_7
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Location = new System.Drawing.Point(6148, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_7";
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.TabIndex = 42;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_A1
			// 
			this.EdittableROB_Ogolny_z_Typem_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_A1.Location = new System.Drawing.Point(6268, 3);
			this.EdittableROB_Ogolny_z_Typem_A1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_A1.Name = "EdittableROB_Ogolny_z_Typem_A1";
			this.EdittableROB_Ogolny_z_Typem_A1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_A1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_A1.TabIndex = 43;
			this.EdittableROB_Ogolny_z_Typem_A1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_A1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A1_Enter);
			this.EdittableROB_Ogolny_z_Typem_A1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_A2
			// 
			this.EdittableROB_Ogolny_z_Typem_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_A2.Location = new System.Drawing.Point(6388, 3);
			this.EdittableROB_Ogolny_z_Typem_A2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_A2.Name = "EdittableROB_Ogolny_z_Typem_A2";
			this.EdittableROB_Ogolny_z_Typem_A2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_A2.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_A2.TabIndex = 44;
			this.EdittableROB_Ogolny_z_Typem_A2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_A2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A2_Enter);
			this.EdittableROB_Ogolny_z_Typem_A2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_A3
			// 
			this.EdittableROB_Ogolny_z_Typem_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_A3.Location = new System.Drawing.Point(6508, 3);
			this.EdittableROB_Ogolny_z_Typem_A3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_A3.Name = "EdittableROB_Ogolny_z_Typem_A3";
			this.EdittableROB_Ogolny_z_Typem_A3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_A3.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_A3.TabIndex = 45;
			this.EdittableROB_Ogolny_z_Typem_A3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_A3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A3_Enter);
			this.EdittableROB_Ogolny_z_Typem_A3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_A4
			// 
			this.EdittableROB_Ogolny_z_Typem_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_A4.Location = new System.Drawing.Point(6628, 3);
			this.EdittableROB_Ogolny_z_Typem_A4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_A4.Name = "EdittableROB_Ogolny_z_Typem_A4";
			this.EdittableROB_Ogolny_z_Typem_A4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_A4.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_A4.TabIndex = 46;
			this.EdittableROB_Ogolny_z_Typem_A4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_A4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A4_Enter);
			this.EdittableROB_Ogolny_z_Typem_A4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_A5
			// 
			this.EdittableROB_Ogolny_z_Typem_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_A5.Location = new System.Drawing.Point(6748, 3);
			this.EdittableROB_Ogolny_z_Typem_A5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_A5.Name = "EdittableROB_Ogolny_z_Typem_A5";
			this.EdittableROB_Ogolny_z_Typem_A5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_A5.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Ogolny_z_Typem_A5.TabIndex = 47;
			this.EdittableROB_Ogolny_z_Typem_A5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_A5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A5_Enter);
			this.EdittableROB_Ogolny_z_Typem_A5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_A5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N1
			// 
			this.EdittableROB_Ogolny_z_Typem_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N1.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N1.Location = new System.Drawing.Point(6868, 3);
			this.EdittableROB_Ogolny_z_Typem_N1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N1.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N1.Name = "EdittableROB_Ogolny_z_Typem_N1";
			this.EdittableROB_Ogolny_z_Typem_N1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N1.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N1.TabIndex = 48;
			this.EdittableROB_Ogolny_z_Typem_N1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N1.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Enter);
			this.EdittableROB_Ogolny_z_Typem_N1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N2
			// 
			this.EdittableROB_Ogolny_z_Typem_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N2.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N2.Location = new System.Drawing.Point(7030, 3);
			this.EdittableROB_Ogolny_z_Typem_N2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N2.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N2.Name = "EdittableROB_Ogolny_z_Typem_N2";
			this.EdittableROB_Ogolny_z_Typem_N2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N2.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N2.TabIndex = 49;
			this.EdittableROB_Ogolny_z_Typem_N2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N2.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Enter);
			this.EdittableROB_Ogolny_z_Typem_N2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N3
			// 
			this.EdittableROB_Ogolny_z_Typem_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N3.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N3.Location = new System.Drawing.Point(7192, 3);
			this.EdittableROB_Ogolny_z_Typem_N3.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N3.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N3.Name = "EdittableROB_Ogolny_z_Typem_N3";
			this.EdittableROB_Ogolny_z_Typem_N3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N3.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N3.TabIndex = 50;
			this.EdittableROB_Ogolny_z_Typem_N3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N3.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Enter);
			this.EdittableROB_Ogolny_z_Typem_N3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N4
			// 
			this.EdittableROB_Ogolny_z_Typem_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N4.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N4.Location = new System.Drawing.Point(7355, 3);
			this.EdittableROB_Ogolny_z_Typem_N4.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N4.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N4.Name = "EdittableROB_Ogolny_z_Typem_N4";
			this.EdittableROB_Ogolny_z_Typem_N4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N4.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N4.TabIndex = 51;
			this.EdittableROB_Ogolny_z_Typem_N4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N4.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N4_Enter);
			this.EdittableROB_Ogolny_z_Typem_N4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N5
			// 
			this.EdittableROB_Ogolny_z_Typem_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N5.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N5.Location = new System.Drawing.Point(7518, 3);
			this.EdittableROB_Ogolny_z_Typem_N5.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N5.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N5.Name = "EdittableROB_Ogolny_z_Typem_N5";
			this.EdittableROB_Ogolny_z_Typem_N5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N5.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N5.TabIndex = 52;
			this.EdittableROB_Ogolny_z_Typem_N5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N5.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N5_Enter);
			this.EdittableROB_Ogolny_z_Typem_N5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N6
			// 
			this.EdittableROB_Ogolny_z_Typem_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N6.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N6.Location = new System.Drawing.Point(7680, 3);
			this.EdittableROB_Ogolny_z_Typem_N6.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N6.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N6.Name = "EdittableROB_Ogolny_z_Typem_N6";
			this.EdittableROB_Ogolny_z_Typem_N6.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N6.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N6.TabIndex = 53;
			this.EdittableROB_Ogolny_z_Typem_N6.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N6.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N6.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N6_Enter);
			this.EdittableROB_Ogolny_z_Typem_N6.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N6_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N7
			// 
			this.EdittableROB_Ogolny_z_Typem_N7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N7.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N7.Location = new System.Drawing.Point(7842, 3);
			this.EdittableROB_Ogolny_z_Typem_N7.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N7.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N7.Name = "EdittableROB_Ogolny_z_Typem_N7";
			this.EdittableROB_Ogolny_z_Typem_N7.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N7.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N7.TabIndex = 54;
			this.EdittableROB_Ogolny_z_Typem_N7.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N7.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N7.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N7_Enter);
			this.EdittableROB_Ogolny_z_Typem_N7.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N7_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N8
			// 
			this.EdittableROB_Ogolny_z_Typem_N8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N8.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N8.Location = new System.Drawing.Point(8005, 3);
			this.EdittableROB_Ogolny_z_Typem_N8.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N8.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N8.Name = "EdittableROB_Ogolny_z_Typem_N8";
			this.EdittableROB_Ogolny_z_Typem_N8.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N8.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N8.TabIndex = 55;
			this.EdittableROB_Ogolny_z_Typem_N8.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N8.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N8.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N8_Enter);
			this.EdittableROB_Ogolny_z_Typem_N8.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N8_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N9
			// 
			this.EdittableROB_Ogolny_z_Typem_N9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N9.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N9.Location = new System.Drawing.Point(8168, 3);
			this.EdittableROB_Ogolny_z_Typem_N9.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N9.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N9.Name = "EdittableROB_Ogolny_z_Typem_N9";
			this.EdittableROB_Ogolny_z_Typem_N9.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N9.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N9.TabIndex = 56;
			this.EdittableROB_Ogolny_z_Typem_N9.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N9.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N9.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N9_Enter);
			this.EdittableROB_Ogolny_z_Typem_N9.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N9_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N10
			// 
			this.EdittableROB_Ogolny_z_Typem_N10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N10.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_N10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N10.Location = new System.Drawing.Point(8330, 3);
			this.EdittableROB_Ogolny_z_Typem_N10.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_Ogolny_z_Typem_N10.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_Ogolny_z_Typem_N10.Name = "EdittableROB_Ogolny_z_Typem_N10";
			this.EdittableROB_Ogolny_z_Typem_N10.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N10.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Ogolny_z_Typem_N10.TabIndex = 57;
			this.EdittableROB_Ogolny_z_Typem_N10.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_N10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N10.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N10.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N10_Enter);
			this.EdittableROB_Ogolny_z_Typem_N10.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N10_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_D1_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_D1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_D1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Location = new System.Drawing.Point(8492, 3);
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Name = "EdittableROB_Ogolny_z_Typem_D1_Data";
			this.EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_D1_Data.TabIndex = 58;
			this.EdittableROB_Ogolny_z_Typem_D1_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D1_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_D1_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D1_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_D2_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_D2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_D2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Location = new System.Drawing.Point(8580, 3);
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Name = "EdittableROB_Ogolny_z_Typem_D2_Data";
			this.EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_D2_Data.TabIndex = 59;
			this.EdittableROB_Ogolny_z_Typem_D2_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D2_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_D2_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D2_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_D3_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_D3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_D3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Location = new System.Drawing.Point(8668, 3);
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Name = "EdittableROB_Ogolny_z_Typem_D3_Data";
			this.EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_D3_Data.TabIndex = 60;
			this.EdittableROB_Ogolny_z_Typem_D3_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D3_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_D3_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D3_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_D4_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_D4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_D4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Location = new System.Drawing.Point(8755, 3);
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Name = "EdittableROB_Ogolny_z_Typem_D4_Data";
			this.EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_D4_Data.TabIndex = 61;
			this.EdittableROB_Ogolny_z_Typem_D4_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D4_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_D4_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D4_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_D5_Data
			// 
			this.EdittableROB_Ogolny_z_Typem_D5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_D5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Location = new System.Drawing.Point(8842, 3);
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Name = "EdittableROB_Ogolny_z_Typem_D5_Data";
			this.EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Ogolny_z_Typem_D5_Data.TabIndex = 62;
			this.EdittableROB_Ogolny_z_Typem_D5_Data.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D5_Data_Enter);
			this.EdittableROB_Ogolny_z_Typem_D5_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_D5_Data_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_L1
			// 
			this.EdittableROB_Ogolny_z_Typem_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_L1.Location = new System.Drawing.Point(8930, 3);
			this.EdittableROB_Ogolny_z_Typem_L1.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_L1.Name = "EdittableROB_Ogolny_z_Typem_L1";
			this.EdittableROB_Ogolny_z_Typem_L1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_L1.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_L1.TabIndex = 63;
			this.EdittableROB_Ogolny_z_Typem_L1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_L1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L1_Enter);
			this.EdittableROB_Ogolny_z_Typem_L1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_L2
			// 
			this.EdittableROB_Ogolny_z_Typem_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_L2.Location = new System.Drawing.Point(8958, 3);
			this.EdittableROB_Ogolny_z_Typem_L2.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_L2.Name = "EdittableROB_Ogolny_z_Typem_L2";
			this.EdittableROB_Ogolny_z_Typem_L2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_L2.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_L2.TabIndex = 64;
			this.EdittableROB_Ogolny_z_Typem_L2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_L2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L2_Enter);
			this.EdittableROB_Ogolny_z_Typem_L2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_L3
			// 
			this.EdittableROB_Ogolny_z_Typem_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_L3.Location = new System.Drawing.Point(8985, 3);
			this.EdittableROB_Ogolny_z_Typem_L3.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_L3.Name = "EdittableROB_Ogolny_z_Typem_L3";
			this.EdittableROB_Ogolny_z_Typem_L3.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_L3.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_L3.TabIndex = 65;
			this.EdittableROB_Ogolny_z_Typem_L3.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_L3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L3_Enter);
			this.EdittableROB_Ogolny_z_Typem_L3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L3_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_L4
			// 
			this.EdittableROB_Ogolny_z_Typem_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_L4.Location = new System.Drawing.Point(9012, 3);
			this.EdittableROB_Ogolny_z_Typem_L4.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_L4.Name = "EdittableROB_Ogolny_z_Typem_L4";
			this.EdittableROB_Ogolny_z_Typem_L4.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_L4.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_L4.TabIndex = 66;
			this.EdittableROB_Ogolny_z_Typem_L4.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_L4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L4_Enter);
			this.EdittableROB_Ogolny_z_Typem_L4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L4_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_L5
			// 
			this.EdittableROB_Ogolny_z_Typem_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_L5.Location = new System.Drawing.Point(9040, 3);
			this.EdittableROB_Ogolny_z_Typem_L5.Mask = "X";
			this.EdittableROB_Ogolny_z_Typem_L5.Name = "EdittableROB_Ogolny_z_Typem_L5";
			this.EdittableROB_Ogolny_z_Typem_L5.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_L5.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_L5.TabIndex = 67;
			this.EdittableROB_Ogolny_z_Typem_L5.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_L5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L5_Enter);
			this.EdittableROB_Ogolny_z_Typem_L5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_L5_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Time
			// 
			this.EdittableROB_Ogolny_z_Typem_Time.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Time.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Time.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Time.Format = "HH:MM:SS";
			this.EdittableROB_Ogolny_z_Typem_Time.Location = new System.Drawing.Point(9068, 3);
			this.EdittableROB_Ogolny_z_Typem_Time.Name = "EdittableROB_Ogolny_z_Typem_Time";
			this.EdittableROB_Ogolny_z_Typem_Time.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Time.Size = new System.Drawing.Size(59, 13);
			this.EdittableROB_Ogolny_z_Typem_Time.TabIndex = 68;
			this.EdittableROB_Ogolny_z_Typem_Time.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Time.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Time_Enter);
			this.EdittableROB_Ogolny_z_Typem_Time.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Time_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_
			// 
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.HasPadding = true;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Location = new System.Drawing.Point(9136, 3);
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Name = "EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_";
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TabIndex = 69;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter);
			this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_
			// 
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.HasPadding = true;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Location = new System.Drawing.Point(9172, 3);
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Name = "EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_";
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TabIndex = 70;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter);
			this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_
			// 
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.HasPadding = true;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Location = new System.Drawing.Point(9215, 3);
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Name = "EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_";
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TabIndex = 71;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter);
			this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_TpPola
			// 
			this.EdittableROB_Ogolny_z_Typem_TpPola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_TpPola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_TpPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_TpPola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_TpPola.Location = new System.Drawing.Point(9300, 3);
			this.EdittableROB_Ogolny_z_Typem_TpPola.Mask = "U";
			this.EdittableROB_Ogolny_z_Typem_TpPola.Name = "EdittableROB_Ogolny_z_Typem_TpPola";
			this.EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_TpPola.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Ogolny_z_Typem_TpPola.TabIndex = 72;
			this.EdittableROB_Ogolny_z_Typem_TpPola.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_TpPola.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_TpPola_Enter);
			this.EdittableROB_Ogolny_z_Typem_TpPola.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_TpPola_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_GRZ
			// 
			this.EdittableROB_Ogolny_z_Typem_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_GRZ.Location = new System.Drawing.Point(9349, 3);
			this.EdittableROB_Ogolny_z_Typem_GRZ.Mask = "UUU";
			this.EdittableROB_Ogolny_z_Typem_GRZ.Name = "EdittableROB_Ogolny_z_Typem_GRZ";
			this.EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Ogolny_z_Typem_GRZ.TabIndex = 73;
			this.EdittableROB_Ogolny_z_Typem_GRZ.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_GRZ.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_GRZ_Enter);
			this.EdittableROB_Ogolny_z_Typem_GRZ.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_GRZ_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia
			// 
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Location = new System.Drawing.Point(9388, 3);
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Name = "EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia";
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.TabIndex = 74;
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter);
			this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated);
			
			// 
			// Border
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(9540, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(9540, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);			
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(0, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);			
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(105, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);			
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(540, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);			
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(975, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);			
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(1410, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);			
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(1845, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);			
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(2280, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);			
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(2442, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);			
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(2605, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);			
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(2768, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);			
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(2930, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);			
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(3092, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);			
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(3180, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);			
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(3268, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);			
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(3355, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 20);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);			
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(3442, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 20);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);			
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(3530, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 20);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);			
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(3572, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 20);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);			
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(3615, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 20);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);			
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(3658, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 20);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);			
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(3700, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 20);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);			
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(3742, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 20);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);			
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(3862, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 20);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);			
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(3982, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 20);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);			
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(4102, 0);
			this.borderLabel173.Size = new System.Drawing.Size(2, 20);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel173);			
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(4222, 0);
			this.borderLabel174.Size = new System.Drawing.Size(2, 20);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel174);			
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(4342, 0);
			this.borderLabel175.Size = new System.Drawing.Size(2, 20);
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel175);			
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(4462, 0);
			this.borderLabel176.Size = new System.Drawing.Size(2, 20);
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel176);			
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(4582, 0);
			this.borderLabel177.Size = new System.Drawing.Size(2, 20);
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel177);			
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(4702, 0);
			this.borderLabel178.Size = new System.Drawing.Size(2, 20);
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel178);			
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(4822, 0);
			this.borderLabel179.Size = new System.Drawing.Size(2, 20);
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel179);			
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(4942, 0);
			this.borderLabel180.Size = new System.Drawing.Size(2, 20);
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel180);			
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(5062, 0);
			this.borderLabel181.Size = new System.Drawing.Size(2, 20);
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel181);			
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(5182, 0);
			this.borderLabel182.Size = new System.Drawing.Size(2, 20);
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel182);			
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(5302, 0);
			this.borderLabel183.Size = new System.Drawing.Size(2, 20);
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel183);			
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new System.Drawing.Point(5422, 0);
			this.borderLabel184.Size = new System.Drawing.Size(2, 20);
			this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel184);			
			this.borderLabel185 = new System.Windows.Forms.Label();
			this.borderLabel185.Name = "borderLabel185";
			this.borderLabel185.AutoSize = false;
			this.borderLabel185.Text = "";
			this.borderLabel185.Location = new System.Drawing.Point(5542, 0);
			this.borderLabel185.Size = new System.Drawing.Size(2, 20);
			this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel185);			
			this.borderLabel186 = new System.Windows.Forms.Label();
			this.borderLabel186.Name = "borderLabel186";
			this.borderLabel186.AutoSize = false;
			this.borderLabel186.Text = "";
			this.borderLabel186.Location = new System.Drawing.Point(5662, 0);
			this.borderLabel186.Size = new System.Drawing.Size(2, 20);
			this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel186);			
			this.borderLabel187 = new System.Windows.Forms.Label();
			this.borderLabel187.Name = "borderLabel187";
			this.borderLabel187.AutoSize = false;
			this.borderLabel187.Text = "";
			this.borderLabel187.Location = new System.Drawing.Point(5782, 0);
			this.borderLabel187.Size = new System.Drawing.Size(2, 20);
			this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel187);			
			this.borderLabel188 = new System.Windows.Forms.Label();
			this.borderLabel188.Name = "borderLabel188";
			this.borderLabel188.AutoSize = false;
			this.borderLabel188.Text = "";
			this.borderLabel188.Location = new System.Drawing.Point(5902, 0);
			this.borderLabel188.Size = new System.Drawing.Size(2, 20);
			this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel188);			
			this.borderLabel189 = new System.Windows.Forms.Label();
			this.borderLabel189.Name = "borderLabel189";
			this.borderLabel189.AutoSize = false;
			this.borderLabel189.Text = "";
			this.borderLabel189.Location = new System.Drawing.Point(6022, 0);
			this.borderLabel189.Size = new System.Drawing.Size(2, 20);
			this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel189);			
			this.borderLabel190 = new System.Windows.Forms.Label();
			this.borderLabel190.Name = "borderLabel190";
			this.borderLabel190.AutoSize = false;
			this.borderLabel190.Text = "";
			this.borderLabel190.Location = new System.Drawing.Point(6142, 0);
			this.borderLabel190.Size = new System.Drawing.Size(2, 20);
			this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel190);			
			this.borderLabel191 = new System.Windows.Forms.Label();
			this.borderLabel191.Name = "borderLabel191";
			this.borderLabel191.AutoSize = false;
			this.borderLabel191.Text = "";
			this.borderLabel191.Location = new System.Drawing.Point(6262, 0);
			this.borderLabel191.Size = new System.Drawing.Size(2, 20);
			this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel191);			
			this.borderLabel192 = new System.Windows.Forms.Label();
			this.borderLabel192.Name = "borderLabel192";
			this.borderLabel192.AutoSize = false;
			this.borderLabel192.Text = "";
			this.borderLabel192.Location = new System.Drawing.Point(6382, 0);
			this.borderLabel192.Size = new System.Drawing.Size(2, 20);
			this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel192);			
			this.borderLabel193 = new System.Windows.Forms.Label();
			this.borderLabel193.Name = "borderLabel193";
			this.borderLabel193.AutoSize = false;
			this.borderLabel193.Text = "";
			this.borderLabel193.Location = new System.Drawing.Point(6502, 0);
			this.borderLabel193.Size = new System.Drawing.Size(2, 20);
			this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel193);			
			this.borderLabel194 = new System.Windows.Forms.Label();
			this.borderLabel194.Name = "borderLabel194";
			this.borderLabel194.AutoSize = false;
			this.borderLabel194.Text = "";
			this.borderLabel194.Location = new System.Drawing.Point(6622, 0);
			this.borderLabel194.Size = new System.Drawing.Size(2, 20);
			this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel194);			
			this.borderLabel195 = new System.Windows.Forms.Label();
			this.borderLabel195.Name = "borderLabel195";
			this.borderLabel195.AutoSize = false;
			this.borderLabel195.Text = "";
			this.borderLabel195.Location = new System.Drawing.Point(6742, 0);
			this.borderLabel195.Size = new System.Drawing.Size(2, 20);
			this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel195);			
			this.borderLabel196 = new System.Windows.Forms.Label();
			this.borderLabel196.Name = "borderLabel196";
			this.borderLabel196.AutoSize = false;
			this.borderLabel196.Text = "";
			this.borderLabel196.Location = new System.Drawing.Point(6862, 0);
			this.borderLabel196.Size = new System.Drawing.Size(2, 20);
			this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel196);			
			this.borderLabel197 = new System.Windows.Forms.Label();
			this.borderLabel197.Name = "borderLabel197";
			this.borderLabel197.AutoSize = false;
			this.borderLabel197.Text = "";
			this.borderLabel197.Location = new System.Drawing.Point(7025, 0);
			this.borderLabel197.Size = new System.Drawing.Size(2, 20);
			this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel197);			
			this.borderLabel198 = new System.Windows.Forms.Label();
			this.borderLabel198.Name = "borderLabel198";
			this.borderLabel198.AutoSize = false;
			this.borderLabel198.Text = "";
			this.borderLabel198.Location = new System.Drawing.Point(7188, 0);
			this.borderLabel198.Size = new System.Drawing.Size(2, 20);
			this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel198);			
			this.borderLabel199 = new System.Windows.Forms.Label();
			this.borderLabel199.Name = "borderLabel199";
			this.borderLabel199.AutoSize = false;
			this.borderLabel199.Text = "";
			this.borderLabel199.Location = new System.Drawing.Point(7350, 0);
			this.borderLabel199.Size = new System.Drawing.Size(2, 20);
			this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel199);			
			this.borderLabel200 = new System.Windows.Forms.Label();
			this.borderLabel200.Name = "borderLabel200";
			this.borderLabel200.AutoSize = false;
			this.borderLabel200.Text = "";
			this.borderLabel200.Location = new System.Drawing.Point(7512, 0);
			this.borderLabel200.Size = new System.Drawing.Size(2, 20);
			this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel200);			
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new System.Drawing.Point(7675, 0);
			this.borderLabel201.Size = new System.Drawing.Size(2, 20);
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel201);			
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new System.Drawing.Point(7838, 0);
			this.borderLabel202.Size = new System.Drawing.Size(2, 20);
			this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel202);			
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new System.Drawing.Point(8000, 0);
			this.borderLabel203.Size = new System.Drawing.Size(2, 20);
			this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel203);			
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new System.Drawing.Point(8162, 0);
			this.borderLabel204.Size = new System.Drawing.Size(2, 20);
			this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel204);			
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new System.Drawing.Point(8325, 0);
			this.borderLabel205.Size = new System.Drawing.Size(2, 20);
			this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel205);			
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new System.Drawing.Point(8488, 0);
			this.borderLabel206.Size = new System.Drawing.Size(2, 20);
			this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel206);			
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new System.Drawing.Point(8575, 0);
			this.borderLabel207.Size = new System.Drawing.Size(2, 20);
			this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel207);			
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new System.Drawing.Point(8662, 0);
			this.borderLabel208.Size = new System.Drawing.Size(2, 20);
			this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel208);			
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new System.Drawing.Point(8750, 0);
			this.borderLabel209.Size = new System.Drawing.Size(2, 20);
			this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel209);			
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new System.Drawing.Point(8838, 0);
			this.borderLabel210.Size = new System.Drawing.Size(2, 20);
			this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel210);			
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new System.Drawing.Point(8925, 0);
			this.borderLabel211.Size = new System.Drawing.Size(2, 20);
			this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel211);			
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new System.Drawing.Point(8952, 0);
			this.borderLabel212.Size = new System.Drawing.Size(2, 20);
			this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel212);			
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new System.Drawing.Point(8980, 0);
			this.borderLabel213.Size = new System.Drawing.Size(2, 20);
			this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel213);			
			this.borderLabel214 = new System.Windows.Forms.Label();
			this.borderLabel214.Name = "borderLabel214";
			this.borderLabel214.AutoSize = false;
			this.borderLabel214.Text = "";
			this.borderLabel214.Location = new System.Drawing.Point(9008, 0);
			this.borderLabel214.Size = new System.Drawing.Size(2, 20);
			this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel214);			
			this.borderLabel215 = new System.Windows.Forms.Label();
			this.borderLabel215.Name = "borderLabel215";
			this.borderLabel215.AutoSize = false;
			this.borderLabel215.Text = "";
			this.borderLabel215.Location = new System.Drawing.Point(9035, 0);
			this.borderLabel215.Size = new System.Drawing.Size(2, 20);
			this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel215);			
			this.borderLabel216 = new System.Windows.Forms.Label();
			this.borderLabel216.Name = "borderLabel216";
			this.borderLabel216.AutoSize = false;
			this.borderLabel216.Text = "";
			this.borderLabel216.Location = new System.Drawing.Point(9062, 0);
			this.borderLabel216.Size = new System.Drawing.Size(2, 20);
			this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel216);			
			this.borderLabel217 = new System.Windows.Forms.Label();
			this.borderLabel217.Name = "borderLabel217";
			this.borderLabel217.AutoSize = false;
			this.borderLabel217.Text = "";
			this.borderLabel217.Location = new System.Drawing.Point(9131, 0);
			this.borderLabel217.Size = new System.Drawing.Size(2, 20);
			this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel217);			
			this.borderLabel218 = new System.Windows.Forms.Label();
			this.borderLabel218.Name = "borderLabel218";
			this.borderLabel218.AutoSize = false;
			this.borderLabel218.Text = "";
			this.borderLabel218.Location = new System.Drawing.Point(9168, 0);
			this.borderLabel218.Size = new System.Drawing.Size(2, 20);
			this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel218);			
			this.borderLabel219 = new System.Windows.Forms.Label();
			this.borderLabel219.Name = "borderLabel219";
			this.borderLabel219.AutoSize = false;
			this.borderLabel219.Text = "";
			this.borderLabel219.Location = new System.Drawing.Point(9210, 0);
			this.borderLabel219.Size = new System.Drawing.Size(2, 20);
			this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel219);			
			this.borderLabel220 = new System.Windows.Forms.Label();
			this.borderLabel220.Name = "borderLabel220";
			this.borderLabel220.AutoSize = false;
			this.borderLabel220.Text = "";
			this.borderLabel220.Location = new System.Drawing.Point(9295, 0);
			this.borderLabel220.Size = new System.Drawing.Size(2, 20);
			this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel220);			
			this.borderLabel221 = new System.Windows.Forms.Label();
			this.borderLabel221.Name = "borderLabel221";
			this.borderLabel221.AutoSize = false;
			this.borderLabel221.Text = "";
			this.borderLabel221.Location = new System.Drawing.Point(9344, 0);
			this.borderLabel221.Size = new System.Drawing.Size(2, 20);
			this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel221);			
			this.borderLabel222 = new System.Windows.Forms.Label();
			this.borderLabel222.Name = "borderLabel222";
			this.borderLabel222.AutoSize = false;
			this.borderLabel222.Text = "";
			this.borderLabel222.Location = new System.Drawing.Point(9382, 0);
			this.borderLabel222.Size = new System.Drawing.Size(2, 20);
			this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel222);			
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
			this.Size = new System.Drawing.Size(9540, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Ogolny_z_TypemTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
