/*
 * Builds one read-only grid row of masked text, date and two-decimal number editors, separated by
 * 3D border labels.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
    using System.Data.SqlClient;
    using KMPRuntime;
	using KMPRuntime.UI;
	
	public partial class Browse_SLOW_Rodzaje_swiadczeTable_1Row : System.Windows.Forms.UserControl
	{
		#region windows genered code
		/// <summary>
		/// Layout stays suspended while the border labels, then the editors, join Controls, so the
		/// 4001-pixel row lays out once.
		/// </summary>
		private void InitializeComponent() 
		{
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new System.Drawing.Point(99, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new System.Drawing.Size(425, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Location = new System.Drawing.Point(534, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.TabIndex = 3;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Location = new System.Drawing.Point(631, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_CzyDRAMERO";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.TabIndex = 4;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Location = new System.Drawing.Point(685, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.TabIndex = 5;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Location = new System.Drawing.Point(735, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.TabIndex = 6;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Location = new System.Drawing.Point(869, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.TabIndex = 7;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A1
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Location = new System.Drawing.Point(961, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Mask = "X";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A1";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.TabIndex = 8;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A1_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A1_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A2
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Location = new System.Drawing.Point(989, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Mask = "X";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A2";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.TabIndex = 9;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A2_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A2_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A3
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Location = new System.Drawing.Point(1016, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Mask = "X";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A3";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.TabIndex = 10;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A3_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A3_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A4
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Location = new System.Drawing.Point(1044, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Mask = "X";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A4";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.TabIndex = 11;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A4_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A4_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A5
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Location = new System.Drawing.Point(1071, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Mask = "X";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A5";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.TabIndex = 12;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Location = new System.Drawing.Point(1099, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.TabIndex = 13;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Location = new System.Drawing.Point(1236, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.TabIndex = 14;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A5_3
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Location = new System.Drawing.Point(1365, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A5_3";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.TabIndex = 15;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A5_4
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Location = new System.Drawing.Point(1415, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A5_4";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.TabIndex = 16;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A5_5
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Location = new System.Drawing.Point(1465, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A5_5";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.TabIndex = 17;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Location = new System.Drawing.Point(1515, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.TabIndex = 18;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Location = new System.Drawing.Point(1586, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.TabIndex = 19;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Location = new System.Drawing.Point(1658, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.TabIndex = 20;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Location = new System.Drawing.Point(1729, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.TabIndex = 21;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Location = new System.Drawing.Point(1824, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.TabIndex = 22;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Location = new System.Drawing.Point(1911, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.TabIndex = 23;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Location = new System.Drawing.Point(1995, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.TabIndex = 24;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_L5
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Location = new System.Drawing.Point(2066, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Mask = "XXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_L5";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.TabIndex = 25;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_L5_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_L5_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Location = new System.Drawing.Point(2116, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.TabIndex = 26;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Location = new System.Drawing.Point(2198, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.TabIndex = 27;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Location = new System.Drawing.Point(2279, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.TabIndex = 28;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Location = new System.Drawing.Point(2360, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.TabIndex = 29;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Location = new System.Drawing.Point(2441, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.TabIndex = 30;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_N1
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.DecimalPlaces = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Location = new System.Drawing.Point(2576, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Maximum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 131072});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Minimum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 -2147352576});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_N1";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.TabIndex = 31;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N1_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N1_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_N2
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.DecimalPlaces = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Location = new System.Drawing.Point(2695, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Maximum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 131072});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Minimum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 -2147352576});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_N2";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.TabIndex = 32;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N2_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N2_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_N3
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.DecimalPlaces = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Location = new System.Drawing.Point(2814, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Maximum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 131072});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Minimum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 -2147352576});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_N3";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.TabIndex = 33;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N3_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N3_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_N4
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.DecimalPlaces = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Location = new System.Drawing.Point(2932, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Maximum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 131072});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Minimum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 -2147352576});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_N4";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.TabIndex = 34;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N4_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N4_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_N5
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.DecimalPlaces = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Location = new System.Drawing.Point(3051, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Maximum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 131072});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Minimum = new decimal(new int[] {
																							 276447231,
																							 23283,
																							 0,
																							 -2147352576});
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_N5";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.TabIndex = 35;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N5_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_N5_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Location = new System.Drawing.Point(3170, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.TabIndex = 36;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A30_2
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Location = new System.Drawing.Point(3395, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A30_2";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.TabIndex = 37;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_A50
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Location = new System.Drawing.Point(3620, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_A50";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.TabIndex = 38;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A50_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4001, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4001, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabelBottom);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(0, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(94, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(529, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(626, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(680, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(730, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(864, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(956, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(984, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1011, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1039, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1066, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1094, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1231, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1360, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1410, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1460, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1510, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1581, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1652, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1724, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1819, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1906, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1990, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2061, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2111, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2192, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2274, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2355, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2436, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2571, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2690, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2809, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2928, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(3046, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(3165, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3390, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3615, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel114);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A1);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A2);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A3);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A4);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A5);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_L5);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_N1);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_N2);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_N3);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_N4);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_N5);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSLOW_Rodzaje_swiadczen_socj_A50);
			this.Size = new System.Drawing.Size(4001, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_Rodzaje_swiadczeTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
