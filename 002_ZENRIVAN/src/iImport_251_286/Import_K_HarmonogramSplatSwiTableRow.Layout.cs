/*
 * Builds one 5172-pixel row of text, number and date editors split by 3D border labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_HarmonogramSplatSwiTableRow : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A1 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A2 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A3 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A4 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A5 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_K1 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_K2 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_K3 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_L1 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_L2 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_L3 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_L4 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_L5 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_D1 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_D2 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_D3 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_D4 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_D5 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_N1 = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_N2 = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_N3 = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_N4 = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_N5 = new NumberEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_A50 = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_Oper = new TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas = new DateEditor();
			this.SuspendLayout();
			// 
			// EdittableK_HarmonogramSplatSwiadczen_LpZapisu
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Maximum = new decimal(new int[] {999999999,0,0,0});
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Name = "EdittableK_HarmonogramSplatSwiadczen_LpZapisu";
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.TabIndex = 1;
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_NrEwid
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.HasPadding = true;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Location = new System.Drawing.Point(86, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Name = "EdittableK_HarmonogramSplatSwiadczen_NrEwid";
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Size = new System.Drawing.Size(62, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.TabIndex = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_NrEwid_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_NrEwid_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_NrWniosku
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Location = new System.Drawing.Point(150, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Name = "EdittableK_HarmonogramSplatSwiadczen_NrWniosku";
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.TabIndex = 3;
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Location = new System.Drawing.Point(270, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Mask = "XX";
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Name = "EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani";
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.TabIndex = 4;
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_DataRaty
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Location = new System.Drawing.Point(384, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Name = "EdittableK_HarmonogramSplatSwiadczen_DataRaty";
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.TabIndex = 5;
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_DataRaty_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_DataRaty_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_NrAneksu
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Location = new System.Drawing.Point(465, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Maximum = new decimal(new int[] {999999999,0,0,0});
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Name = "EdittableK_HarmonogramSplatSwiadczen_NrAneksu";
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.TabIndex = 6;
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaRaty
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Location = new System.Drawing.Point(546, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaRaty";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.TabIndex = 7;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Location = new System.Drawing.Point(665, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.TabIndex = 8;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Location = new System.Drawing.Point(784, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.TabIndex = 9;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Location = new System.Drawing.Point(902, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Size = new System.Drawing.Size(118, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.TabIndex = 10;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ThousandsSeparator = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Location = new System.Drawing.Point(1030, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Name = "EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek";
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Size = new System.Drawing.Size(118, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.TabIndex = 11;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ThousandsSeparator = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Location = new System.Drawing.Point(1158, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Maximum = new decimal(new int[] {99999,0,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Minimum = new decimal(new int[] {99999,0,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Name = "EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek";
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Size = new System.Drawing.Size(46, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.TabIndex = 12;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Location = new System.Drawing.Point(1240, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Mask = "X";
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Name = "EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty";
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.TabIndex = 13;
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Location = new System.Drawing.Point(1326, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.TabIndex = 14;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Location = new System.Drawing.Point(1474, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.TabIndex = 15;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Location = new System.Drawing.Point(1601, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.TabIndex = 16;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Location = new System.Drawing.Point(1722, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Name = "EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji";
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TabIndex = 17;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Location = new System.Drawing.Point(1841, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Name = "EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo";
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.TabIndex = 18;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Location = new System.Drawing.Point(1981, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Name = "EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd";
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.TabIndex = 19;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Location = new System.Drawing.Point(2115, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Name = "EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji";
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.TabIndex = 20;
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Location = new System.Drawing.Point(2202, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Mask = "XXXXXXXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Name = "EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja";
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.TabIndex = 21;
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Location = new System.Drawing.Point(2318, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Mask = "X";
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Name = "EdittableK_HarmonogramSplatSwiadczen_A1";
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A1.TabIndex = 22;
			this.EdittableK_HarmonogramSplatSwiadczen_A1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Location = new System.Drawing.Point(2345, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Mask = "X";
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Name = "EdittableK_HarmonogramSplatSwiadczen_A2";
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A2.TabIndex = 23;
			this.EdittableK_HarmonogramSplatSwiadczen_A2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A3
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Location = new System.Drawing.Point(2372, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Mask = "X";
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Name = "EdittableK_HarmonogramSplatSwiadczen_A3";
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A3.TabIndex = 24;
			this.EdittableK_HarmonogramSplatSwiadczen_A3.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A3_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A3.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A3_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A4
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Location = new System.Drawing.Point(2400, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Mask = "X";
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Name = "EdittableK_HarmonogramSplatSwiadczen_A4";
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A4.TabIndex = 25;
			this.EdittableK_HarmonogramSplatSwiadczen_A4.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A4_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A4.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A4_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A5
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Location = new System.Drawing.Point(2428, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Mask = "X";
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Name = "EdittableK_HarmonogramSplatSwiadczen_A5";
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A5.TabIndex = 26;
			this.EdittableK_HarmonogramSplatSwiadczen_A5.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A5.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A5_1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Location = new System.Drawing.Point(2455, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Name = "EdittableK_HarmonogramSplatSwiadczen_A5_1";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.TabIndex = 27;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A5_2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Location = new System.Drawing.Point(2505, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Name = "EdittableK_HarmonogramSplatSwiadczen_A5_2";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.TabIndex = 28;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A5_3
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Location = new System.Drawing.Point(2555, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Name = "EdittableK_HarmonogramSplatSwiadczen_A5_3";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.TabIndex = 29;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_3_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_3_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A5_4
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Location = new System.Drawing.Point(2605, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Name = "EdittableK_HarmonogramSplatSwiadczen_A5_4";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.TabIndex = 30;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_4_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_4_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A5_5
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Location = new System.Drawing.Point(2655, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Name = "EdittableK_HarmonogramSplatSwiadczen_A5_5";
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.TabIndex = 31;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_5_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A5_5_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_K1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Location = new System.Drawing.Point(2705, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Mask = "UUUUUUU";
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Name = "EdittableK_HarmonogramSplatSwiadczen_K1";
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_K1.TabIndex = 32;
			this.EdittableK_HarmonogramSplatSwiadczen_K1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_K1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_K1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_K1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_K2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Location = new System.Drawing.Point(2776, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Mask = "UUUUUUU";
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Name = "EdittableK_HarmonogramSplatSwiadczen_K2";
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_K2.TabIndex = 33;
			this.EdittableK_HarmonogramSplatSwiadczen_K2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_K2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_K2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_K2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_K3
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Location = new System.Drawing.Point(2848, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Mask = "UUUUUUU";
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Name = "EdittableK_HarmonogramSplatSwiadczen_K3";
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_K3.TabIndex = 34;
			this.EdittableK_HarmonogramSplatSwiadczen_K3.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_K3_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_K3.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_K3_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_L1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Location = new System.Drawing.Point(2919, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Name = "EdittableK_HarmonogramSplatSwiadczen_L1";
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_L1.TabIndex = 35;
			this.EdittableK_HarmonogramSplatSwiadczen_L1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_L1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_L2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Location = new System.Drawing.Point(2969, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Name = "EdittableK_HarmonogramSplatSwiadczen_L2";
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_L2.TabIndex = 36;
			this.EdittableK_HarmonogramSplatSwiadczen_L2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_L2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_L3
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Location = new System.Drawing.Point(3019, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Name = "EdittableK_HarmonogramSplatSwiadczen_L3";
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_L3.TabIndex = 37;
			this.EdittableK_HarmonogramSplatSwiadczen_L3.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L3_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_L3.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L3_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_L4
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Location = new System.Drawing.Point(3069, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Name = "EdittableK_HarmonogramSplatSwiadczen_L4";
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_L4.TabIndex = 38;
			this.EdittableK_HarmonogramSplatSwiadczen_L4.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L4_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_L4.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L4_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_L5
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Location = new System.Drawing.Point(3119, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Mask = "XXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Name = "EdittableK_HarmonogramSplatSwiadczen_L5";
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_L5.TabIndex = 39;
			this.EdittableK_HarmonogramSplatSwiadczen_L5.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L5_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_L5.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_L5_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_D1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Location = new System.Drawing.Point(3169, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Name = "EdittableK_HarmonogramSplatSwiadczen_D1";
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_D1.TabIndex = 40;
			this.EdittableK_HarmonogramSplatSwiadczen_D1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_D1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_D2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Location = new System.Drawing.Point(3250, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Name = "EdittableK_HarmonogramSplatSwiadczen_D2";
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_D2.TabIndex = 41;
			this.EdittableK_HarmonogramSplatSwiadczen_D2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_D2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_D3
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Location = new System.Drawing.Point(3331, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Name = "EdittableK_HarmonogramSplatSwiadczen_D3";
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_D3.TabIndex = 42;
			this.EdittableK_HarmonogramSplatSwiadczen_D3.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D3_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_D3.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D3_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_D4
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Location = new System.Drawing.Point(3412, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Name = "EdittableK_HarmonogramSplatSwiadczen_D4";
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_D4.TabIndex = 43;
			this.EdittableK_HarmonogramSplatSwiadczen_D4.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D4_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_D4.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D4_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_D5
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Location = new System.Drawing.Point(3494, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Mask = "####/##/##";
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Name = "EdittableK_HarmonogramSplatSwiadczen_D5";
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_D5.TabIndex = 44;
			this.EdittableK_HarmonogramSplatSwiadczen_D5.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D5_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_D5.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_D5_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_N1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Location = new System.Drawing.Point(3575, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Name = "EdittableK_HarmonogramSplatSwiadczen_N1";
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_N1.TabIndex = 45;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_N1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_N2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Location = new System.Drawing.Point(3694, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Name = "EdittableK_HarmonogramSplatSwiadczen_N2";
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_N2.TabIndex = 46;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_N2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_N3
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Location = new System.Drawing.Point(3812, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Name = "EdittableK_HarmonogramSplatSwiadczen_N3";
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_N3.TabIndex = 47;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N3_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_N3.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N3_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_N4
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Location = new System.Drawing.Point(3931, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Name = "EdittableK_HarmonogramSplatSwiadczen_N4";
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_N4.TabIndex = 48;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N4_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_N4.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N4_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_N5
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Location = new System.Drawing.Point(4050, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Name = "EdittableK_HarmonogramSplatSwiadczen_N5";
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_N5.TabIndex = 49;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N5_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_N5.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_N5_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A30_1
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Location = new System.Drawing.Point(4169, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Name = "EdittableK_HarmonogramSplatSwiadczen_A30_1";
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.TabIndex = 50;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A30_1_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A30_1_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A30_2
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Location = new System.Drawing.Point(4394, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Name = "EdittableK_HarmonogramSplatSwiadczen_A30_2";
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.TabIndex = 51;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A30_2_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A30_2_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_A50
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Location = new System.Drawing.Point(4619, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Name = "EdittableK_HarmonogramSplatSwiadczen_A50";
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_A50.TabIndex = 52;
			this.EdittableK_HarmonogramSplatSwiadczen_A50.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A50_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_A50.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_A50_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_Oper
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Location = new System.Drawing.Point(4984, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Mask = "XXXXXXXXXX";
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Name = "EdittableK_HarmonogramSplatSwiadczen_Oper";
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.TabIndex = 53;
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_Oper_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_Oper.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_Oper_Validated);
			// 
			// EdittableK_HarmonogramSplatSwiadczen_DataCzas
			// 
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Location = new System.Drawing.Point(5069, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Name = "EdittableK_HarmonogramSplatSwiadczen_DataCzas";
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.TabIndex = 54;
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Enter += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_DataCzas_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.Validated += new System.EventHandler(this.EdittableK_HarmonogramSplatSwiadczen_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(5172,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5172,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(0,0);
			this.borderLabel109.Size = new System.Drawing.Size(2,20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(81,0);
			this.borderLabel110.Size = new System.Drawing.Size(2,20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(145,0);
			this.borderLabel111.Size = new System.Drawing.Size(2,20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(265,0);
			this.borderLabel112.Size = new System.Drawing.Size(2,20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(379,0);
			this.borderLabel113.Size = new System.Drawing.Size(2,20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(460,0);
			this.borderLabel114.Size = new System.Drawing.Size(2,20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(541,0);
			this.borderLabel115.Size = new System.Drawing.Size(2,20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(660,0);
			this.borderLabel116.Size = new System.Drawing.Size(2,20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(779,0);
			this.borderLabel117.Size = new System.Drawing.Size(2,20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(898,0);
			this.borderLabel118.Size = new System.Drawing.Size(2,20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(1025,0);
			this.borderLabel119.Size = new System.Drawing.Size(2,20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1152,0);
			this.borderLabel120.Size = new System.Drawing.Size(2,20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1235,0);
			this.borderLabel121.Size = new System.Drawing.Size(2,20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1321,0);
			this.borderLabel122.Size = new System.Drawing.Size(2,20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(1469,0);
			this.borderLabel123.Size = new System.Drawing.Size(2,20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(1596,0);
			this.borderLabel124.Size = new System.Drawing.Size(2,20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(1718,0);
			this.borderLabel125.Size = new System.Drawing.Size(2,20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1836,0);
			this.borderLabel126.Size = new System.Drawing.Size(2,20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(1976,0);
			this.borderLabel127.Size = new System.Drawing.Size(2,20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(2110,0);
			this.borderLabel128.Size = new System.Drawing.Size(2,20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(2198,0);
			this.borderLabel129.Size = new System.Drawing.Size(2,20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(2312,0);
			this.borderLabel130.Size = new System.Drawing.Size(2,20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(2340,0);
			this.borderLabel131.Size = new System.Drawing.Size(2,20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(2368,0);
			this.borderLabel132.Size = new System.Drawing.Size(2,20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(2395,0);
			this.borderLabel133.Size = new System.Drawing.Size(2,20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(2422,0);
			this.borderLabel134.Size = new System.Drawing.Size(2,20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(2450,0);
			this.borderLabel135.Size = new System.Drawing.Size(2,20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(2500,0);
			this.borderLabel136.Size = new System.Drawing.Size(2,20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2550,0);
			this.borderLabel137.Size = new System.Drawing.Size(2,20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2600,0);
			this.borderLabel138.Size = new System.Drawing.Size(2,20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2650,0);
			this.borderLabel139.Size = new System.Drawing.Size(2,20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2700,0);
			this.borderLabel140.Size = new System.Drawing.Size(2,20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2771,0);
			this.borderLabel141.Size = new System.Drawing.Size(2,20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2842,0);
			this.borderLabel142.Size = new System.Drawing.Size(2,20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2914,0);
			this.borderLabel143.Size = new System.Drawing.Size(2,20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2964,0);
			this.borderLabel144.Size = new System.Drawing.Size(2,20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3014,0);
			this.borderLabel145.Size = new System.Drawing.Size(2,20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3064,0);
			this.borderLabel146.Size = new System.Drawing.Size(2,20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3114,0);
			this.borderLabel147.Size = new System.Drawing.Size(2,20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel147);
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3164,0);
			this.borderLabel148.Size = new System.Drawing.Size(2,20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel148);
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3245,0);
			this.borderLabel149.Size = new System.Drawing.Size(2,20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel149);
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3326,0);
			this.borderLabel150.Size = new System.Drawing.Size(2,20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel150);
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(3408,0);
			this.borderLabel151.Size = new System.Drawing.Size(2,20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel151);
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(3489,0);
			this.borderLabel152.Size = new System.Drawing.Size(2,20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel152);
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(3570,0);
			this.borderLabel153.Size = new System.Drawing.Size(2,20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel153);
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(3689,0);
			this.borderLabel154.Size = new System.Drawing.Size(2,20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel154);
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(3808,0);
			this.borderLabel155.Size = new System.Drawing.Size(2,20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel155);
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(3926,0);
			this.borderLabel156.Size = new System.Drawing.Size(2,20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel156);
			// 
			// borderLabel157
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(4045,0);
			this.borderLabel157.Size = new System.Drawing.Size(2,20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel157);
			// 
			// borderLabel158
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(4164,0);
			this.borderLabel158.Size = new System.Drawing.Size(2,20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel158);
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(4389,0);
			this.borderLabel159.Size = new System.Drawing.Size(2,20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel159);
			// 
			// borderLabel160
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(4614,0);
			this.borderLabel160.Size = new System.Drawing.Size(2,20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel160);
			// 
			// borderLabel161
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(4979,0);
			this.borderLabel161.Size = new System.Drawing.Size(2,20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel161);
			// 
			// borderLabel162
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(5064,0);
			this.borderLabel162.Size = new System.Drawing.Size(2,20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel162);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_NrEwid);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_DataRaty);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A4);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A5);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A5_1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A5_2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A5_3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A5_4);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A5_5);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_K1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_K2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_K3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_L1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_L2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_L3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_L4);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_L5);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_D1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_D2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_D3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_D4);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_D5);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_N1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_N2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_N3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_N4);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_N5);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A30_1);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A30_2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_A50);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_Oper);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_DataCzas);
			this.Size = new System.Drawing.Size(5172,20);
			this.Enter += new System.EventHandler(this.Import_K_HarmonogramSplatSwiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
