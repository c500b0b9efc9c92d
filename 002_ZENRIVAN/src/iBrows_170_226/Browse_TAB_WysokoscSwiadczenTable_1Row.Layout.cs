/*
 * Lays out one 3406-pixel read-only row of 39 editors, separated by thin border labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_TAB_WysokoscSwiadczenTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// TabIndex 1 to 39 follows the left-to-right order of the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTAB_WysokoscSwiadczen_Naglowek = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_Kategoria = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_WysokoscSwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_WysokoscSwiadczen_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_WysokoscSwiadczen_Naglowek
			// 
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Location = new System.Drawing.Point(5, 3);
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Name = "EdittableTAB_WysokoscSwiadczen_Naglowek";
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.TabIndex = 1;
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Naglowek_Enter);
			this.EdittableTAB_WysokoscSwiadczen_Naglowek.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Naglowek_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING
			// 
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Location = new System.Drawing.Point(68, 3);
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING";
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.TabIndex = 2;
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Enter);
			this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze
			// 
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Location = new System.Drawing.Point(149, 3);
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Mask = "UUUUUUU";
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Name = "EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze";
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.TabIndex = 3;
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Enter);
			this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_KategoriaOd
			// 
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Location = new System.Drawing.Point(242, 3);
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Maximum = new decimal(new int[] {99999,0,0,0});
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Minimum = new decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Name = "EdittableTAB_WysokoscSwiadczen_KategoriaOd";
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Size = new System.Drawing.Size(42, 13);
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.TabIndex = 4;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaOd_Enter);
			this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaOd_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_KategoriaDo
			// 
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Location = new System.Drawing.Point(316, 3);
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Maximum = new decimal(new int[] {99999,0,0,0});
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Minimum = new decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Name = "EdittableTAB_WysokoscSwiadczen_KategoriaDo";
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Size = new System.Drawing.Size(42, 13);
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.TabIndex = 5;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaDo_Enter);
			this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaDo_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_Kategoria
			// 
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Location = new System.Drawing.Point(390, 3);
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Maximum = new decimal(new int[] {99999,0,0,0});
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Minimum = new decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Name = "EdittableTAB_WysokoscSwiadczen_Kategoria";
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Size = new System.Drawing.Size(42, 13);
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.TabIndex = 6;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Kategoria_Enter);
			this.EdittableTAB_WysokoscSwiadczen_Kategoria.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Kategoria_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania
			// 
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Location = new System.Drawing.Point(450, 3);
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Maximum = new decimal(new int[] {99999,0,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Minimum = new decimal(new int[] {99999,0,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Name = "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania";
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Size = new System.Drawing.Size(46, 13);
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TabIndex = 7;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter);
			this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania
			// 
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Location = new System.Drawing.Point(582, 3);
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Name = "EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania";
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TabIndex = 8;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter);
			this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A1
			// 
			this.EdittableTAB_WysokoscSwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A1.Location = new System.Drawing.Point(724, 3);
			this.EdittableTAB_WysokoscSwiadczen_A1.Mask = "X";
			this.EdittableTAB_WysokoscSwiadczen_A1.Name = "EdittableTAB_WysokoscSwiadczen_A1";
			this.EdittableTAB_WysokoscSwiadczen_A1.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_WysokoscSwiadczen_A1.TabIndex = 9;
			this.EdittableTAB_WysokoscSwiadczen_A1.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A1_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A1_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A2
			// 
			this.EdittableTAB_WysokoscSwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A2.Location = new System.Drawing.Point(751, 3);
			this.EdittableTAB_WysokoscSwiadczen_A2.Mask = "X";
			this.EdittableTAB_WysokoscSwiadczen_A2.Name = "EdittableTAB_WysokoscSwiadczen_A2";
			this.EdittableTAB_WysokoscSwiadczen_A2.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_WysokoscSwiadczen_A2.TabIndex = 10;
			this.EdittableTAB_WysokoscSwiadczen_A2.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A2_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A2_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A3
			// 
			this.EdittableTAB_WysokoscSwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A3.Location = new System.Drawing.Point(779, 3);
			this.EdittableTAB_WysokoscSwiadczen_A3.Mask = "X";
			this.EdittableTAB_WysokoscSwiadczen_A3.Name = "EdittableTAB_WysokoscSwiadczen_A3";
			this.EdittableTAB_WysokoscSwiadczen_A3.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_WysokoscSwiadczen_A3.TabIndex = 11;
			this.EdittableTAB_WysokoscSwiadczen_A3.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A3_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A3_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A4
			// 
			this.EdittableTAB_WysokoscSwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A4.Location = new System.Drawing.Point(806, 3);
			this.EdittableTAB_WysokoscSwiadczen_A4.Mask = "X";
			this.EdittableTAB_WysokoscSwiadczen_A4.Name = "EdittableTAB_WysokoscSwiadczen_A4";
			this.EdittableTAB_WysokoscSwiadczen_A4.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_WysokoscSwiadczen_A4.TabIndex = 12;
			this.EdittableTAB_WysokoscSwiadczen_A4.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A4_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A4_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A5
			// 
			this.EdittableTAB_WysokoscSwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A5.Location = new System.Drawing.Point(834, 3);
			this.EdittableTAB_WysokoscSwiadczen_A5.Mask = "X";
			this.EdittableTAB_WysokoscSwiadczen_A5.Name = "EdittableTAB_WysokoscSwiadczen_A5";
			this.EdittableTAB_WysokoscSwiadczen_A5.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_WysokoscSwiadczen_A5.TabIndex = 13;
			this.EdittableTAB_WysokoscSwiadczen_A5.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A5_1
			// 
			this.EdittableTAB_WysokoscSwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Location = new System.Drawing.Point(861, 3);
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Name = "EdittableTAB_WysokoscSwiadczen_A5_1";
			this.EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_A5_1.TabIndex = 14;
			this.EdittableTAB_WysokoscSwiadczen_A5_1.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_1_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_1_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A5_2
			// 
			this.EdittableTAB_WysokoscSwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Location = new System.Drawing.Point(911, 3);
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Name = "EdittableTAB_WysokoscSwiadczen_A5_2";
			this.EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_A5_2.TabIndex = 15;
			this.EdittableTAB_WysokoscSwiadczen_A5_2.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_2_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_2_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A5_3
			// 
			this.EdittableTAB_WysokoscSwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Location = new System.Drawing.Point(961, 3);
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Name = "EdittableTAB_WysokoscSwiadczen_A5_3";
			this.EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_A5_3.TabIndex = 16;
			this.EdittableTAB_WysokoscSwiadczen_A5_3.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_3_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_3_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A5_4
			// 
			this.EdittableTAB_WysokoscSwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Location = new System.Drawing.Point(1011, 3);
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Name = "EdittableTAB_WysokoscSwiadczen_A5_4";
			this.EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_A5_4.TabIndex = 17;
			this.EdittableTAB_WysokoscSwiadczen_A5_4.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_4_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_4_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A5_5
			// 
			this.EdittableTAB_WysokoscSwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Location = new System.Drawing.Point(1061, 3);
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Name = "EdittableTAB_WysokoscSwiadczen_A5_5";
			this.EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_A5_5.TabIndex = 18;
			this.EdittableTAB_WysokoscSwiadczen_A5_5.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_5_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_5_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika
			// 
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1111, 3);
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika";
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.TabIndex = 19;
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika
			// 
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1182, 3);
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika";
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.TabIndex = 20;
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika
			// 
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1254, 3);
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika";
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.TabIndex = 21;
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_L1
			// 
			this.EdittableTAB_WysokoscSwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_L1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_L1.Location = new System.Drawing.Point(1325, 3);
			this.EdittableTAB_WysokoscSwiadczen_L1.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_L1.Name = "EdittableTAB_WysokoscSwiadczen_L1";
			this.EdittableTAB_WysokoscSwiadczen_L1.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_L1.TabIndex = 22;
			this.EdittableTAB_WysokoscSwiadczen_L1.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_L1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L1_Enter);
			this.EdittableTAB_WysokoscSwiadczen_L1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L1_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_L2
			// 
			this.EdittableTAB_WysokoscSwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_L2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_L2.Location = new System.Drawing.Point(1375, 3);
			this.EdittableTAB_WysokoscSwiadczen_L2.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_L2.Name = "EdittableTAB_WysokoscSwiadczen_L2";
			this.EdittableTAB_WysokoscSwiadczen_L2.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_L2.TabIndex = 23;
			this.EdittableTAB_WysokoscSwiadczen_L2.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_L2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L2_Enter);
			this.EdittableTAB_WysokoscSwiadczen_L2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L2_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_L3
			// 
			this.EdittableTAB_WysokoscSwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_L3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_L3.Location = new System.Drawing.Point(1425, 3);
			this.EdittableTAB_WysokoscSwiadczen_L3.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_L3.Name = "EdittableTAB_WysokoscSwiadczen_L3";
			this.EdittableTAB_WysokoscSwiadczen_L3.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_L3.TabIndex = 24;
			this.EdittableTAB_WysokoscSwiadczen_L3.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_L3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L3_Enter);
			this.EdittableTAB_WysokoscSwiadczen_L3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L3_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_L4
			// 
			this.EdittableTAB_WysokoscSwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_L4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_L4.Location = new System.Drawing.Point(1475, 3);
			this.EdittableTAB_WysokoscSwiadczen_L4.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_L4.Name = "EdittableTAB_WysokoscSwiadczen_L4";
			this.EdittableTAB_WysokoscSwiadczen_L4.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_L4.TabIndex = 25;
			this.EdittableTAB_WysokoscSwiadczen_L4.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_L4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L4_Enter);
			this.EdittableTAB_WysokoscSwiadczen_L4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L4_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_L5
			// 
			this.EdittableTAB_WysokoscSwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_L5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_L5.Location = new System.Drawing.Point(1525, 3);
			this.EdittableTAB_WysokoscSwiadczen_L5.Mask = "XXXXX";
			this.EdittableTAB_WysokoscSwiadczen_L5.Name = "EdittableTAB_WysokoscSwiadczen_L5";
			this.EdittableTAB_WysokoscSwiadczen_L5.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_WysokoscSwiadczen_L5.TabIndex = 26;
			this.EdittableTAB_WysokoscSwiadczen_L5.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_L5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L5_Enter);
			this.EdittableTAB_WysokoscSwiadczen_L5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L5_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_D1_Data_STRING
			// 
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1575, 3);
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D1_Data_STRING";
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.TabIndex = 27;
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Enter);
			this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_D2_Data_STRING
			// 
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1656, 3);
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D2_Data_STRING";
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.TabIndex = 28;
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Enter);
			this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_D3_Data_STRING
			// 
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1738, 3);
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D3_Data_STRING";
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.TabIndex = 29;
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Enter);
			this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_D4_Data_STRING
			// 
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1819, 3);
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D4_Data_STRING";
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.TabIndex = 30;
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Enter);
			this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_D5_Data_STRING
			// 
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1900, 3);
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D5_Data_STRING";
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.TabIndex = 31;
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Enter);
			this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_N1
			// 
			this.EdittableTAB_WysokoscSwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_N1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_N1.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_N1.Location = new System.Drawing.Point(1981, 3);
			this.EdittableTAB_WysokoscSwiadczen_N1.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_N1.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_N1.Name = "EdittableTAB_WysokoscSwiadczen_N1";
			this.EdittableTAB_WysokoscSwiadczen_N1.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_WysokoscSwiadczen_N1.TabIndex = 32;
			this.EdittableTAB_WysokoscSwiadczen_N1.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_N1.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_N1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N1_Enter);
			this.EdittableTAB_WysokoscSwiadczen_N1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N1_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_N2
			// 
			this.EdittableTAB_WysokoscSwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_N2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_N2.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_N2.Location = new System.Drawing.Point(2100, 3);
			this.EdittableTAB_WysokoscSwiadczen_N2.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_N2.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_N2.Name = "EdittableTAB_WysokoscSwiadczen_N2";
			this.EdittableTAB_WysokoscSwiadczen_N2.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_WysokoscSwiadczen_N2.TabIndex = 33;
			this.EdittableTAB_WysokoscSwiadczen_N2.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_N2.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_N2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N2_Enter);
			this.EdittableTAB_WysokoscSwiadczen_N2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N2_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_N3
			// 
			this.EdittableTAB_WysokoscSwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_N3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_N3.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_N3.Location = new System.Drawing.Point(2219, 3);
			this.EdittableTAB_WysokoscSwiadczen_N3.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_N3.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_N3.Name = "EdittableTAB_WysokoscSwiadczen_N3";
			this.EdittableTAB_WysokoscSwiadczen_N3.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_WysokoscSwiadczen_N3.TabIndex = 34;
			this.EdittableTAB_WysokoscSwiadczen_N3.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_N3.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_N3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N3_Enter);
			this.EdittableTAB_WysokoscSwiadczen_N3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N3_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_N4
			// 
			this.EdittableTAB_WysokoscSwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_N4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_N4.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_N4.Location = new System.Drawing.Point(2338, 3);
			this.EdittableTAB_WysokoscSwiadczen_N4.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_N4.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_N4.Name = "EdittableTAB_WysokoscSwiadczen_N4";
			this.EdittableTAB_WysokoscSwiadczen_N4.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_WysokoscSwiadczen_N4.TabIndex = 35;
			this.EdittableTAB_WysokoscSwiadczen_N4.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_N4.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_N4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N4_Enter);
			this.EdittableTAB_WysokoscSwiadczen_N4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N4_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_N5
			// 
			this.EdittableTAB_WysokoscSwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_N5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_N5.DecimalPlaces = 2;
			this.EdittableTAB_WysokoscSwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_N5.Location = new System.Drawing.Point(2456, 3);
			this.EdittableTAB_WysokoscSwiadczen_N5.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableTAB_WysokoscSwiadczen_N5.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableTAB_WysokoscSwiadczen_N5.Name = "EdittableTAB_WysokoscSwiadczen_N5";
			this.EdittableTAB_WysokoscSwiadczen_N5.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_WysokoscSwiadczen_N5.TabIndex = 36;
			this.EdittableTAB_WysokoscSwiadczen_N5.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_N5.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableTAB_WysokoscSwiadczen_N5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N5_Enter);
			this.EdittableTAB_WysokoscSwiadczen_N5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N5_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A30_1
			// 
			this.EdittableTAB_WysokoscSwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Location = new System.Drawing.Point(2575, 3);
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Name = "EdittableTAB_WysokoscSwiadczen_A30_1";
			this.EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_WysokoscSwiadczen_A30_1.TabIndex = 37;
			this.EdittableTAB_WysokoscSwiadczen_A30_1.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_1_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_1_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A30_2
			// 
			this.EdittableTAB_WysokoscSwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Location = new System.Drawing.Point(2800, 3);
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Name = "EdittableTAB_WysokoscSwiadczen_A30_2";
			this.EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_WysokoscSwiadczen_A30_2.TabIndex = 38;
			this.EdittableTAB_WysokoscSwiadczen_A30_2.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_2_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_2_Validated);
			// 
			// EdittableTAB_WysokoscSwiadczen_A50
			// 
			this.EdittableTAB_WysokoscSwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_WysokoscSwiadczen_A50.Border3DStyle = Border3DStyle.Flat;
			this.EdittableTAB_WysokoscSwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableTAB_WysokoscSwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_WysokoscSwiadczen_A50.Location = new System.Drawing.Point(3025, 3);
			this.EdittableTAB_WysokoscSwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_WysokoscSwiadczen_A50.Name = "EdittableTAB_WysokoscSwiadczen_A50";
			this.EdittableTAB_WysokoscSwiadczen_A50.ReadOnly = true;
			this.EdittableTAB_WysokoscSwiadczen_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableTAB_WysokoscSwiadczen_A50.TabIndex = 39;
			this.EdittableTAB_WysokoscSwiadczen_A50.TabStop = true;
			this.EdittableTAB_WysokoscSwiadczen_A50.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A50_Enter);
			this.EdittableTAB_WysokoscSwiadczen_A50.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(3406,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3406,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(0,0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(62,0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(144,0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(238,0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(311,0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(385,0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(445,0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(578,0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(719,0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(746,0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(774,0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(801,0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(829,0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(856,0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(906,0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(956,0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1006,0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1056,0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1106,0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1178,0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1249,0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1320,0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1370,0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1420,0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1470,0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1520,0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1570,0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1651,0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1732,0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1814,0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1895,0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1976,0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2095,0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2214,0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2332,0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2451,0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2570,0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2795,0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(3020,0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// Browse_TAB_WysokoscSwiadczenTable_1Row
			// 
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_Naglowek);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_KategoriaOd);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_KategoriaDo);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_Kategoria);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A1);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A2);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A3);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A4);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_1);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_2);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_3);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_4);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_5);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L1);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L2);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L3);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L4);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L5);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N1);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N2);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N3);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N4);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N5);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A30_1);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A30_2);
			this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A50);
			this.Size = new System.Drawing.Size(3406,20);
			this.Enter += new System.EventHandler(this.Browse_TAB_WysokoscSwiadczenTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
