/*
 * Lays out one 3648-by-20 row of 42 read-only editors with 3D separator lines.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_SLOW_BudzetOkresyTable_1Row
	{
		/// <summary>
		/// Layout stays suspended until every control is added, then runs once.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_BudzetOkresy_LpOkresu = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_Zamkniety = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BudzetOkresy_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BudzetOkresy_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BudzetOkresy_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BudzetOkresy_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BudzetOkresy_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_BudzetOkresy_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_BudzetOkresy_LpOkresu
			// 
			this.EdittableSLOW_BudzetOkresy_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Name = "EdittableSLOW_BudzetOkresy_LpOkresu";
			this.EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_LpOkresu.TabIndex = 1;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_LpOkresu_Enter);
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_LpOkresu_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Location = new System.Drawing.Point(86, 3);
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.TabIndex = 2;
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Location = new System.Drawing.Point(168, 3);
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.TabIndex = 3;
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu
			// 
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Location = new System.Drawing.Point(249, 3);
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Name = "EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu";
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.TabIndex = 4;
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Enter);
			this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_Zamkniety
			// 
			this.EdittableSLOW_BudzetOkresy_Zamkniety.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_Zamkniety.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Location = new System.Drawing.Point(356, 3);
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Name = "EdittableSLOW_BudzetOkresy_Zamkniety";
			this.EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_Zamkniety.TabIndex = 5;
			this.EdittableSLOW_BudzetOkresy_Zamkniety.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_Zamkniety_Enter);
			this.EdittableSLOW_BudzetOkresy_Zamkniety.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_Zamkniety_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Location = new System.Drawing.Point(420, 3);
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.TabIndex = 6;
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Location = new System.Drawing.Point(508, 3);
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.TabIndex = 7;
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_OperAkceptujacy
			// 
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Location = new System.Drawing.Point(600, 3);
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Mask = "XXXXXXXXXX";
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Name = "EdittableSLOW_BudzetOkresy_OperAkceptujacy";
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Size = new System.Drawing.Size(75, 13);
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.TabIndex = 8;
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_OperAkceptujacy_Enter);
			this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_OperAkceptujacy_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_OperZamykajacy
			// 
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Location = new System.Drawing.Point(698, 3);
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Mask = "XXXXXXXXXX";
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Name = "EdittableSLOW_BudzetOkresy_OperZamykajacy";
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Size = new System.Drawing.Size(75, 13);
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.TabIndex = 9;
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_OperZamykajacy_Enter);
			this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_OperZamykajacy_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A1
			// 
			this.EdittableSLOW_BudzetOkresy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A1.Location = new System.Drawing.Point(792, 3);
			this.EdittableSLOW_BudzetOkresy_A1.Mask = "X";
			this.EdittableSLOW_BudzetOkresy_A1.Name = "EdittableSLOW_BudzetOkresy_A1";
			this.EdittableSLOW_BudzetOkresy_A1.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_BudzetOkresy_A1.TabIndex = 10;
			this.EdittableSLOW_BudzetOkresy_A1.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A1.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A1_Enter);
			this.EdittableSLOW_BudzetOkresy_A1.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A1_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A2
			// 
			this.EdittableSLOW_BudzetOkresy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A2.Location = new System.Drawing.Point(820, 3);
			this.EdittableSLOW_BudzetOkresy_A2.Mask = "X";
			this.EdittableSLOW_BudzetOkresy_A2.Name = "EdittableSLOW_BudzetOkresy_A2";
			this.EdittableSLOW_BudzetOkresy_A2.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_BudzetOkresy_A2.TabIndex = 11;
			this.EdittableSLOW_BudzetOkresy_A2.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A2.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A2_Enter);
			this.EdittableSLOW_BudzetOkresy_A2.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A2_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A3
			// 
			this.EdittableSLOW_BudzetOkresy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A3.Location = new System.Drawing.Point(848, 3);
			this.EdittableSLOW_BudzetOkresy_A3.Mask = "X";
			this.EdittableSLOW_BudzetOkresy_A3.Name = "EdittableSLOW_BudzetOkresy_A3";
			this.EdittableSLOW_BudzetOkresy_A3.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_BudzetOkresy_A3.TabIndex = 12;
			this.EdittableSLOW_BudzetOkresy_A3.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A3.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A3_Enter);
			this.EdittableSLOW_BudzetOkresy_A3.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A3_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A4
			// 
			this.EdittableSLOW_BudzetOkresy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A4.Location = new System.Drawing.Point(875, 3);
			this.EdittableSLOW_BudzetOkresy_A4.Mask = "X";
			this.EdittableSLOW_BudzetOkresy_A4.Name = "EdittableSLOW_BudzetOkresy_A4";
			this.EdittableSLOW_BudzetOkresy_A4.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_BudzetOkresy_A4.TabIndex = 13;
			this.EdittableSLOW_BudzetOkresy_A4.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A4.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A4_Enter);
			this.EdittableSLOW_BudzetOkresy_A4.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A4_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A5
			// 
			this.EdittableSLOW_BudzetOkresy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A5.Location = new System.Drawing.Point(902, 3);
			this.EdittableSLOW_BudzetOkresy_A5.Mask = "X";
			this.EdittableSLOW_BudzetOkresy_A5.Name = "EdittableSLOW_BudzetOkresy_A5";
			this.EdittableSLOW_BudzetOkresy_A5.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_BudzetOkresy_A5.TabIndex = 14;
			this.EdittableSLOW_BudzetOkresy_A5.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A5.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_Enter);
			this.EdittableSLOW_BudzetOkresy_A5.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A5_1
			// 
			this.EdittableSLOW_BudzetOkresy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A5_1.Location = new System.Drawing.Point(930, 3);
			this.EdittableSLOW_BudzetOkresy_A5_1.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_A5_1.Name = "EdittableSLOW_BudzetOkresy_A5_1";
			this.EdittableSLOW_BudzetOkresy_A5_1.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_A5_1.TabIndex = 15;
			this.EdittableSLOW_BudzetOkresy_A5_1.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_1_Enter);
			this.EdittableSLOW_BudzetOkresy_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_1_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A5_2
			// 
			this.EdittableSLOW_BudzetOkresy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A5_2.Location = new System.Drawing.Point(980, 3);
			this.EdittableSLOW_BudzetOkresy_A5_2.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_A5_2.Name = "EdittableSLOW_BudzetOkresy_A5_2";
			this.EdittableSLOW_BudzetOkresy_A5_2.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_A5_2.TabIndex = 16;
			this.EdittableSLOW_BudzetOkresy_A5_2.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_2_Enter);
			this.EdittableSLOW_BudzetOkresy_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_2_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A5_3
			// 
			this.EdittableSLOW_BudzetOkresy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A5_3.Location = new System.Drawing.Point(1030, 3);
			this.EdittableSLOW_BudzetOkresy_A5_3.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_A5_3.Name = "EdittableSLOW_BudzetOkresy_A5_3";
			this.EdittableSLOW_BudzetOkresy_A5_3.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_A5_3.TabIndex = 17;
			this.EdittableSLOW_BudzetOkresy_A5_3.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_3_Enter);
			this.EdittableSLOW_BudzetOkresy_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_3_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A5_4
			// 
			this.EdittableSLOW_BudzetOkresy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A5_4.Location = new System.Drawing.Point(1080, 3);
			this.EdittableSLOW_BudzetOkresy_A5_4.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_A5_4.Name = "EdittableSLOW_BudzetOkresy_A5_4";
			this.EdittableSLOW_BudzetOkresy_A5_4.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_A5_4.TabIndex = 18;
			this.EdittableSLOW_BudzetOkresy_A5_4.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A5_4.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_4_Enter);
			this.EdittableSLOW_BudzetOkresy_A5_4.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_4_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A5_5
			// 
			this.EdittableSLOW_BudzetOkresy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A5_5.Location = new System.Drawing.Point(1130, 3);
			this.EdittableSLOW_BudzetOkresy_A5_5.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_A5_5.Name = "EdittableSLOW_BudzetOkresy_A5_5";
			this.EdittableSLOW_BudzetOkresy_A5_5.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_A5_5.TabIndex = 19;
			this.EdittableSLOW_BudzetOkresy_A5_5.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A5_5.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_5_Enter);
			this.EdittableSLOW_BudzetOkresy_A5_5.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A5_5_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1180, 3);
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Name = "EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika";
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.TabIndex = 20;
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1251, 3);
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Name = "EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika";
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.TabIndex = 21;
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1322, 3);
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Name = "EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika";
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.TabIndex = 22;
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_L1
			// 
			this.EdittableSLOW_BudzetOkresy_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_L1.Location = new System.Drawing.Point(1394, 3);
			this.EdittableSLOW_BudzetOkresy_L1.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_L1.Name = "EdittableSLOW_BudzetOkresy_L1";
			this.EdittableSLOW_BudzetOkresy_L1.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_L1.TabIndex = 23;
			this.EdittableSLOW_BudzetOkresy_L1.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_L1.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L1_Enter);
			this.EdittableSLOW_BudzetOkresy_L1.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L1_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_L2
			// 
			this.EdittableSLOW_BudzetOkresy_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_L2.Location = new System.Drawing.Point(1444, 3);
			this.EdittableSLOW_BudzetOkresy_L2.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_L2.Name = "EdittableSLOW_BudzetOkresy_L2";
			this.EdittableSLOW_BudzetOkresy_L2.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_L2.TabIndex = 24;
			this.EdittableSLOW_BudzetOkresy_L2.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_L2.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L2_Enter);
			this.EdittableSLOW_BudzetOkresy_L2.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L2_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_L3
			// 
			this.EdittableSLOW_BudzetOkresy_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_L3.Location = new System.Drawing.Point(1494, 3);
			this.EdittableSLOW_BudzetOkresy_L3.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_L3.Name = "EdittableSLOW_BudzetOkresy_L3";
			this.EdittableSLOW_BudzetOkresy_L3.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_L3.TabIndex = 25;
			this.EdittableSLOW_BudzetOkresy_L3.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_L3.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L3_Enter);
			this.EdittableSLOW_BudzetOkresy_L3.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L3_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_L4
			// 
			this.EdittableSLOW_BudzetOkresy_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_L4.Location = new System.Drawing.Point(1544, 3);
			this.EdittableSLOW_BudzetOkresy_L4.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_L4.Name = "EdittableSLOW_BudzetOkresy_L4";
			this.EdittableSLOW_BudzetOkresy_L4.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_L4.TabIndex = 26;
			this.EdittableSLOW_BudzetOkresy_L4.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_L4.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L4_Enter);
			this.EdittableSLOW_BudzetOkresy_L4.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L4_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_L5
			// 
			this.EdittableSLOW_BudzetOkresy_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_L5.Location = new System.Drawing.Point(1594, 3);
			this.EdittableSLOW_BudzetOkresy_L5.Mask = "XXXXX";
			this.EdittableSLOW_BudzetOkresy_L5.Name = "EdittableSLOW_BudzetOkresy_L5";
			this.EdittableSLOW_BudzetOkresy_L5.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_BudzetOkresy_L5.TabIndex = 27;
			this.EdittableSLOW_BudzetOkresy_L5.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_L5.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L5_Enter);
			this.EdittableSLOW_BudzetOkresy_L5.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_L5_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_D1_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Location = new System.Drawing.Point(1644, 3);
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_D1_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.TabIndex = 28;
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D1_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D1_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_D2_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Location = new System.Drawing.Point(1725, 3);
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_D2_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.TabIndex = 29;
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D2_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D2_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_D3_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Location = new System.Drawing.Point(1806, 3);
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_D3_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.TabIndex = 30;
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D3_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D3_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_D4_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Location = new System.Drawing.Point(1888, 3);
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_D4_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.TabIndex = 31;
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D4_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D4_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_D5_Data_STRING
			// 
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Location = new System.Drawing.Point(1969, 3);
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Name = "EdittableSLOW_BudzetOkresy_D5_Data_STRING";
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.TabIndex = 32;
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D5_Data_STRING_Enter);
			this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_D5_Data_STRING_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_N1
			// 
			this.EdittableSLOW_BudzetOkresy_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_N1.DecimalPlaces = 2;
			this.EdittableSLOW_BudzetOkresy_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_N1.Location = new System.Drawing.Point(2050, 3);
			this.EdittableSLOW_BudzetOkresy_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSLOW_BudzetOkresy_N1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSLOW_BudzetOkresy_N1.Name = "EdittableSLOW_BudzetOkresy_N1";
			this.EdittableSLOW_BudzetOkresy_N1.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_BudzetOkresy_N1.TabIndex = 33;
			this.EdittableSLOW_BudzetOkresy_N1.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_N1.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N1_Enter);
			this.EdittableSLOW_BudzetOkresy_N1.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N1_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_N2
			// 
			this.EdittableSLOW_BudzetOkresy_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_N2.DecimalPlaces = 2;
			this.EdittableSLOW_BudzetOkresy_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_N2.Location = new System.Drawing.Point(2169, 3);
			this.EdittableSLOW_BudzetOkresy_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSLOW_BudzetOkresy_N2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSLOW_BudzetOkresy_N2.Name = "EdittableSLOW_BudzetOkresy_N2";
			this.EdittableSLOW_BudzetOkresy_N2.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_BudzetOkresy_N2.TabIndex = 34;
			this.EdittableSLOW_BudzetOkresy_N2.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_N2.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N2_Enter);
			this.EdittableSLOW_BudzetOkresy_N2.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N2_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_N3
			// 
			this.EdittableSLOW_BudzetOkresy_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_N3.DecimalPlaces = 2;
			this.EdittableSLOW_BudzetOkresy_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_N3.Location = new System.Drawing.Point(2288, 3);
			this.EdittableSLOW_BudzetOkresy_N3.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSLOW_BudzetOkresy_N3.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSLOW_BudzetOkresy_N3.Name = "EdittableSLOW_BudzetOkresy_N3";
			this.EdittableSLOW_BudzetOkresy_N3.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_BudzetOkresy_N3.TabIndex = 35;
			this.EdittableSLOW_BudzetOkresy_N3.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_N3.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N3_Enter);
			this.EdittableSLOW_BudzetOkresy_N3.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N3_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_N4
			// 
			this.EdittableSLOW_BudzetOkresy_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_N4.DecimalPlaces = 2;
			this.EdittableSLOW_BudzetOkresy_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_N4.Location = new System.Drawing.Point(2406, 3);
			this.EdittableSLOW_BudzetOkresy_N4.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSLOW_BudzetOkresy_N4.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSLOW_BudzetOkresy_N4.Name = "EdittableSLOW_BudzetOkresy_N4";
			this.EdittableSLOW_BudzetOkresy_N4.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_BudzetOkresy_N4.TabIndex = 36;
			this.EdittableSLOW_BudzetOkresy_N4.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_N4.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N4_Enter);
			this.EdittableSLOW_BudzetOkresy_N4.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N4_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_N5
			// 
			this.EdittableSLOW_BudzetOkresy_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_N5.DecimalPlaces = 2;
			this.EdittableSLOW_BudzetOkresy_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_N5.Location = new System.Drawing.Point(2525, 3);
			this.EdittableSLOW_BudzetOkresy_N5.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableSLOW_BudzetOkresy_N5.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSLOW_BudzetOkresy_N5.Name = "EdittableSLOW_BudzetOkresy_N5";
			this.EdittableSLOW_BudzetOkresy_N5.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableSLOW_BudzetOkresy_N5.TabIndex = 37;
			this.EdittableSLOW_BudzetOkresy_N5.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_N5.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N5_Enter);
			this.EdittableSLOW_BudzetOkresy_N5.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_N5_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A30_1
			// 
			this.EdittableSLOW_BudzetOkresy_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A30_1.Location = new System.Drawing.Point(2644, 3);
			this.EdittableSLOW_BudzetOkresy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BudzetOkresy_A30_1.Name = "EdittableSLOW_BudzetOkresy_A30_1";
			this.EdittableSLOW_BudzetOkresy_A30_1.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_BudzetOkresy_A30_1.TabIndex = 38;
			this.EdittableSLOW_BudzetOkresy_A30_1.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A30_1_Enter);
			this.EdittableSLOW_BudzetOkresy_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A30_1_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A30_2
			// 
			this.EdittableSLOW_BudzetOkresy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A30_2.Location = new System.Drawing.Point(2869, 3);
			this.EdittableSLOW_BudzetOkresy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BudzetOkresy_A30_2.Name = "EdittableSLOW_BudzetOkresy_A30_2";
			this.EdittableSLOW_BudzetOkresy_A30_2.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_BudzetOkresy_A30_2.TabIndex = 39;
			this.EdittableSLOW_BudzetOkresy_A30_2.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A30_2_Enter);
			this.EdittableSLOW_BudzetOkresy_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A30_2_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_A50
			// 
			this.EdittableSLOW_BudzetOkresy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_A50.Location = new System.Drawing.Point(3094, 3);
			this.EdittableSLOW_BudzetOkresy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BudzetOkresy_A50.Name = "EdittableSLOW_BudzetOkresy_A50";
			this.EdittableSLOW_BudzetOkresy_A50.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableSLOW_BudzetOkresy_A50.TabIndex = 40;
			this.EdittableSLOW_BudzetOkresy_A50.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_A50.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A50_Enter);
			this.EdittableSLOW_BudzetOkresy_A50.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_A50_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_Oper
			// 
			this.EdittableSLOW_BudzetOkresy_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_Oper.Location = new System.Drawing.Point(3459, 3);
			this.EdittableSLOW_BudzetOkresy_Oper.Mask = "XXXXXXXXXX";
			this.EdittableSLOW_BudzetOkresy_Oper.Name = "EdittableSLOW_BudzetOkresy_Oper";
			this.EdittableSLOW_BudzetOkresy_Oper.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableSLOW_BudzetOkresy_Oper.TabIndex = 41;
			this.EdittableSLOW_BudzetOkresy_Oper.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_Oper.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_Oper_Enter);
			this.EdittableSLOW_BudzetOkresy_Oper.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_Oper_Validated);
			// 
			// EdittableSLOW_BudzetOkresy_DataCzas
			// 
			this.EdittableSLOW_BudzetOkresy_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_DataCzas.Location = new System.Drawing.Point(3544, 3);
			this.EdittableSLOW_BudzetOkresy_DataCzas.Name = "EdittableSLOW_BudzetOkresy_DataCzas";
			this.EdittableSLOW_BudzetOkresy_DataCzas.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_BudzetOkresy_DataCzas.TabIndex = 42;
			this.EdittableSLOW_BudzetOkresy_DataCzas.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_DataCzas.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DataCzas_Enter);
			this.EdittableSLOW_BudzetOkresy_DataCzas.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3648, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3648, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(0, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(81, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(162, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(244, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(351, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(415, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(502, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(595, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(692, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(788, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(815, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(842, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(870, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(898, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(925, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(975, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1025, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1075, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1125, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1175, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1246, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1318, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1389, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1439, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1489, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1539, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1589, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(1639, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(1720, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(1801, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(1882, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(1964, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2045, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2164, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2282, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2401, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2520, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2639, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(2864, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(3089, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3454, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3539, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// this
			// 
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_LpOkresu);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_Zamkniety);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_OperAkceptujacy);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_OperZamykajacy);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A1);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A2);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A3);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A4);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A5);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A5_1);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A5_2);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A5_3);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A5_4);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A5_5);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_L1);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_L2);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_L3);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_L4);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_L5);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_D1_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_D2_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_D3_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_D4_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_D5_Data_STRING);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_N1);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_N2);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_N3);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_N4);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_N5);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A30_1);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A30_2);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_A50);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_Oper);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_DataCzas);
			this.Size = new System.Drawing.Size(3648, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_BudzetOkresyTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
