/*
 * Lays out one fixed-height row of read-only field editors divided by thin border labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_DyspozycjaWyplatFSTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Layout stays suspended while every control is built, then is applied once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableK_DyspozycjaWyplatFS_LpZapisu = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_NrEwid = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_NrWniosku = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_RokObrach = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_NrListy = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_Operator = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A1 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A2 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A3 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A4 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A5 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A5_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A5_2 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A5_3 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A5_4 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A5_5 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_K1 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_K2 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_K3 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_L1 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_L2 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_L3 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_L4 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_L5 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_D1 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_D2 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_D3 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_D4 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_D5 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_N1 = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_N2 = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_N3 = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_N4 = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_N5 = new KMPRuntime.UI.NumberEditor();
			EdittableK_DyspozycjaWyplatFS_A30_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A30_2 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_A50 = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_Oper = new KMPRuntime.UI.TextEditor();
			EdittableK_DyspozycjaWyplatFS_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			//EdittableK_DyspozycjaWyplatFS_LpZapisu
			//
			EdittableK_DyspozycjaWyplatFS_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_LpZapisu.Location = new System.Drawing.Point(5, 3);
			EdittableK_DyspozycjaWyplatFS_LpZapisu.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_LpZapisu.Minimum = new decimal(new int[] {999999999, 0, 0, (System.Int32)(-2147483648)});
			this.EdittableK_DyspozycjaWyplatFS_LpZapisu.Name = "EdittableK_DyspozycjaWyplatFS_LpZapisu";
			EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_LpZapisu.TabIndex = 1;
			EdittableK_DyspozycjaWyplatFS_LpZapisu.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_LpZapisu.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_LpZapisu_Enter);
			EdittableK_DyspozycjaWyplatFS_LpZapisu.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_LpZapisu_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_Rok
			//
			EdittableK_DyspozycjaWyplatFS_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_DyspozycjaWyplatFS_Rok.HasPadding = true;
			this.EdittableK_DyspozycjaWyplatFS_Rok.Location = new System.Drawing.Point(86, 3);
			EdittableK_DyspozycjaWyplatFS_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableK_DyspozycjaWyplatFS_Rok.Name = "EdittableK_DyspozycjaWyplatFS_Rok";
			EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableK_DyspozycjaWyplatFS_Rok.TabIndex = 2;
			EdittableK_DyspozycjaWyplatFS_Rok.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_Rok.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_Rok_Enter);
			EdittableK_DyspozycjaWyplatFS_Rok.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_Rok_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_NrDyspozycji
			//
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Location = new System.Drawing.Point(129, 3);
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Minimum = new decimal(new int[] {999999999, 0, 0, (System.Int32)(-2147483648)});
			this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Name = "EdittableK_DyspozycjaWyplatFS_NrDyspozycji";
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.TabIndex = 3;
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Enter);
			EdittableK_DyspozycjaWyplatFS_NrDyspozycji.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa
			//
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Location = new System.Drawing.Point(210, 3);
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Mask = "XX";
			this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Name = "EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa";
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.TabIndex = 4;
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Enter);
			EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_NrEwid
			//
			EdittableK_DyspozycjaWyplatFS_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_DyspozycjaWyplatFS_NrEwid.HasPadding = true;
			this.EdittableK_DyspozycjaWyplatFS_NrEwid.Location = new System.Drawing.Point(321, 3);
			EdittableK_DyspozycjaWyplatFS_NrEwid.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EdittableK_DyspozycjaWyplatFS_NrEwid.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableK_DyspozycjaWyplatFS_NrEwid.Name = "EdittableK_DyspozycjaWyplatFS_NrEwid";
			EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_NrEwid.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_DyspozycjaWyplatFS_NrEwid.TabIndex = 5;
			EdittableK_DyspozycjaWyplatFS_NrEwid.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_NrEwid.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrEwid_Enter);
			EdittableK_DyspozycjaWyplatFS_NrEwid.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrEwid_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_NrWniosku
			//
			EdittableK_DyspozycjaWyplatFS_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_NrWniosku.Location = new System.Drawing.Point(406, 3);
			EdittableK_DyspozycjaWyplatFS_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_NrWniosku.Name = "EdittableK_DyspozycjaWyplatFS_NrWniosku";
			EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_NrWniosku.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_DyspozycjaWyplatFS_NrWniosku.TabIndex = 6;
			EdittableK_DyspozycjaWyplatFS_NrWniosku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_NrWniosku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrWniosku_Enter);
			EdittableK_DyspozycjaWyplatFS_NrWniosku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrWniosku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_KodSwiadczenia
			//
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Location = new System.Drawing.Point(526, 3);
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Name = "EdittableK_DyspozycjaWyplatFS_KodSwiadczenia";
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.TabIndex = 7;
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter);
			EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Location = new System.Drawing.Point(620, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Minimum = new decimal(new int[] {99999, 0, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku";
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Size = new System.Drawing.Size(46, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.TabIndex = 8;
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Location = new System.Drawing.Point(724, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Mask = "XXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku";
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.TabIndex = 9;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Location = new System.Drawing.Point(849, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku";
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TabIndex = 10;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Location = new System.Drawing.Point(979, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Mask = "XXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku";
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.TabIndex = 11;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Location = new System.Drawing.Point(1100, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod";
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TabIndex = 12;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Location = new System.Drawing.Point(1219, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Mask = "XXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku";
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.TabIndex = 13;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Location = new System.Drawing.Point(1336, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku";
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TabIndex = 14;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek
			//
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Location = new System.Drawing.Point(1455, 3);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Mask = "XXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek";
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.TabIndex = 15;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika
			//
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Location = new System.Drawing.Point(1558, 3);
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika";
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TabIndex = 16;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika
			//
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Location = new System.Drawing.Point(1685, 3);
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Mask = "XXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika";
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.TabIndex = 17;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu
			//
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Location = new System.Drawing.Point(1834, 3);
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu";
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TabIndex = 18;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu
			//
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Location = new System.Drawing.Point(1952, 3);
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Mask = "XXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu";
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.TabIndex = 19;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty
			//
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Location = new System.Drawing.Point(2079, 3);
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Minimum = new decimal(new int[] {999999999, 0, 0, (System.Int32)(-2147483648)});
			this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty";
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.TabIndex = 20;
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Enter);
			EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_RokObrach
			//
			EdittableK_DyspozycjaWyplatFS_RokObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_RokObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_RokObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_RokObrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_RokObrach.Location = new System.Drawing.Point(2160, 3);
			EdittableK_DyspozycjaWyplatFS_RokObrach.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_RokObrach.Minimum = new decimal(new int[] {999999999, 0, 0, (System.Int32)(-2147483648)});
			this.EdittableK_DyspozycjaWyplatFS_RokObrach.Name = "EdittableK_DyspozycjaWyplatFS_RokObrach";
			EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_RokObrach.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_RokObrach.TabIndex = 21;
			EdittableK_DyspozycjaWyplatFS_RokObrach.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_RokObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_RokObrach.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_RokObrach_Enter);
			EdittableK_DyspozycjaWyplatFS_RokObrach.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_RokObrach_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_MiesiacObrach
			//
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Location = new System.Drawing.Point(2241, 3);
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Minimum = new decimal(new int[] {999999999, 0, 0, (System.Int32)(-2147483648)});
			this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Name = "EdittableK_DyspozycjaWyplatFS_MiesiacObrach";
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.TabIndex = 22;
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Enter);
			EdittableK_DyspozycjaWyplatFS_MiesiacObrach.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_NrListy
			//
			EdittableK_DyspozycjaWyplatFS_NrListy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_NrListy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_NrListy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_NrListy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_NrListy.Location = new System.Drawing.Point(2328, 3);
			EdittableK_DyspozycjaWyplatFS_NrListy.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			EdittableK_DyspozycjaWyplatFS_NrListy.Minimum = new decimal(new int[] {999999999, 0, 0, (System.Int32)(-2147483648)});
			this.EdittableK_DyspozycjaWyplatFS_NrListy.Name = "EdittableK_DyspozycjaWyplatFS_NrListy";
			EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_NrListy.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_NrListy.TabIndex = 23;
			EdittableK_DyspozycjaWyplatFS_NrListy.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_NrListy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_NrListy.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrListy_Enter);
			EdittableK_DyspozycjaWyplatFS_NrListy.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_NrListy_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_DataPrzychodu
			//
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Location = new System.Drawing.Point(2409, 3);
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Mask = "####/##/##";
			this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Name = "EdittableK_DyspozycjaWyplatFS_DataPrzychodu";
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.TabIndex = 24;
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Enter);
			EdittableK_DyspozycjaWyplatFS_DataPrzychodu.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_Operator
			//
			EdittableK_DyspozycjaWyplatFS_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_Operator.Location = new System.Drawing.Point(2496, 3);
			EdittableK_DyspozycjaWyplatFS_Operator.Mask = "XXXXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_Operator.Name = "EdittableK_DyspozycjaWyplatFS_Operator";
			EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_Operator.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_DyspozycjaWyplatFS_Operator.TabIndex = 25;
			EdittableK_DyspozycjaWyplatFS_Operator.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_Operator.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_Operator_Enter);
			EdittableK_DyspozycjaWyplatFS_Operator.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_Operator_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A1
			//
			EdittableK_DyspozycjaWyplatFS_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A1.Location = new System.Drawing.Point(2581, 3);
			EdittableK_DyspozycjaWyplatFS_A1.Mask = "X";
			this.EdittableK_DyspozycjaWyplatFS_A1.Name = "EdittableK_DyspozycjaWyplatFS_A1";
			EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_DyspozycjaWyplatFS_A1.TabIndex = 26;
			EdittableK_DyspozycjaWyplatFS_A1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A1_Enter);
			EdittableK_DyspozycjaWyplatFS_A1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A2
			//
			EdittableK_DyspozycjaWyplatFS_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A2.Location = new System.Drawing.Point(2609, 3);
			EdittableK_DyspozycjaWyplatFS_A2.Mask = "X";
			this.EdittableK_DyspozycjaWyplatFS_A2.Name = "EdittableK_DyspozycjaWyplatFS_A2";
			EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_DyspozycjaWyplatFS_A2.TabIndex = 27;
			EdittableK_DyspozycjaWyplatFS_A2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A2_Enter);
			EdittableK_DyspozycjaWyplatFS_A2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A3
			//
			EdittableK_DyspozycjaWyplatFS_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A3.Location = new System.Drawing.Point(2636, 3);
			EdittableK_DyspozycjaWyplatFS_A3.Mask = "X";
			this.EdittableK_DyspozycjaWyplatFS_A3.Name = "EdittableK_DyspozycjaWyplatFS_A3";
			EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_DyspozycjaWyplatFS_A3.TabIndex = 28;
			EdittableK_DyspozycjaWyplatFS_A3.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A3_Enter);
			EdittableK_DyspozycjaWyplatFS_A3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A3_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A4
			//
			EdittableK_DyspozycjaWyplatFS_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A4.Location = new System.Drawing.Point(2664, 3);
			EdittableK_DyspozycjaWyplatFS_A4.Mask = "X";
			this.EdittableK_DyspozycjaWyplatFS_A4.Name = "EdittableK_DyspozycjaWyplatFS_A4";
			EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_DyspozycjaWyplatFS_A4.TabIndex = 29;
			EdittableK_DyspozycjaWyplatFS_A4.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A4_Enter);
			EdittableK_DyspozycjaWyplatFS_A4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A4_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A5
			//
			EdittableK_DyspozycjaWyplatFS_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A5.Location = new System.Drawing.Point(2691, 3);
			EdittableK_DyspozycjaWyplatFS_A5.Mask = "X";
			this.EdittableK_DyspozycjaWyplatFS_A5.Name = "EdittableK_DyspozycjaWyplatFS_A5";
			EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_DyspozycjaWyplatFS_A5.TabIndex = 30;
			EdittableK_DyspozycjaWyplatFS_A5.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_Enter);
			EdittableK_DyspozycjaWyplatFS_A5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A5_1
			//
			EdittableK_DyspozycjaWyplatFS_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A5_1.Location = new System.Drawing.Point(2719, 3);
			EdittableK_DyspozycjaWyplatFS_A5_1.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A5_1.Name = "EdittableK_DyspozycjaWyplatFS_A5_1";
			EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_A5_1.TabIndex = 31;
			EdittableK_DyspozycjaWyplatFS_A5_1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A5_1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_1_Enter);
			EdittableK_DyspozycjaWyplatFS_A5_1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A5_2
			//
			EdittableK_DyspozycjaWyplatFS_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A5_2.Location = new System.Drawing.Point(2769, 3);
			EdittableK_DyspozycjaWyplatFS_A5_2.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A5_2.Name = "EdittableK_DyspozycjaWyplatFS_A5_2";
			EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_A5_2.TabIndex = 32;
			EdittableK_DyspozycjaWyplatFS_A5_2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A5_2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_2_Enter);
			EdittableK_DyspozycjaWyplatFS_A5_2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A5_3
			//
			EdittableK_DyspozycjaWyplatFS_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A5_3.Location = new System.Drawing.Point(2819, 3);
			EdittableK_DyspozycjaWyplatFS_A5_3.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A5_3.Name = "EdittableK_DyspozycjaWyplatFS_A5_3";
			EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_A5_3.TabIndex = 33;
			EdittableK_DyspozycjaWyplatFS_A5_3.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A5_3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_3_Enter);
			EdittableK_DyspozycjaWyplatFS_A5_3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_3_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A5_4
			//
			EdittableK_DyspozycjaWyplatFS_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A5_4.Location = new System.Drawing.Point(2869, 3);
			EdittableK_DyspozycjaWyplatFS_A5_4.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A5_4.Name = "EdittableK_DyspozycjaWyplatFS_A5_4";
			EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_A5_4.TabIndex = 34;
			EdittableK_DyspozycjaWyplatFS_A5_4.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A5_4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_4_Enter);
			EdittableK_DyspozycjaWyplatFS_A5_4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_4_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A5_5
			//
			EdittableK_DyspozycjaWyplatFS_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A5_5.Location = new System.Drawing.Point(2919, 3);
			EdittableK_DyspozycjaWyplatFS_A5_5.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A5_5.Name = "EdittableK_DyspozycjaWyplatFS_A5_5";
			EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_A5_5.TabIndex = 35;
			EdittableK_DyspozycjaWyplatFS_A5_5.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A5_5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_5_Enter);
			EdittableK_DyspozycjaWyplatFS_A5_5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A5_5_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_K1
			//
			EdittableK_DyspozycjaWyplatFS_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_K1.Location = new System.Drawing.Point(2969, 3);
			EdittableK_DyspozycjaWyplatFS_K1.Mask = "UUUUUUU";
			this.EdittableK_DyspozycjaWyplatFS_K1.Name = "EdittableK_DyspozycjaWyplatFS_K1";
			EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_K1.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_K1.TabIndex = 36;
			EdittableK_DyspozycjaWyplatFS_K1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_K1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_K1_Enter);
			EdittableK_DyspozycjaWyplatFS_K1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_K1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_K2
			//
			EdittableK_DyspozycjaWyplatFS_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_K2.Location = new System.Drawing.Point(3040, 3);
			EdittableK_DyspozycjaWyplatFS_K2.Mask = "UUUUUUU";
			this.EdittableK_DyspozycjaWyplatFS_K2.Name = "EdittableK_DyspozycjaWyplatFS_K2";
			EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_K2.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_K2.TabIndex = 37;
			EdittableK_DyspozycjaWyplatFS_K2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_K2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_K2_Enter);
			EdittableK_DyspozycjaWyplatFS_K2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_K2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_K3
			//
			EdittableK_DyspozycjaWyplatFS_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_K3.Location = new System.Drawing.Point(3111, 3);
			EdittableK_DyspozycjaWyplatFS_K3.Mask = "UUUUUUU";
			this.EdittableK_DyspozycjaWyplatFS_K3.Name = "EdittableK_DyspozycjaWyplatFS_K3";
			EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_K3.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_DyspozycjaWyplatFS_K3.TabIndex = 38;
			EdittableK_DyspozycjaWyplatFS_K3.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_K3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_K3_Enter);
			EdittableK_DyspozycjaWyplatFS_K3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_K3_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_L1
			//
			EdittableK_DyspozycjaWyplatFS_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_L1.Location = new System.Drawing.Point(3182, 3);
			EdittableK_DyspozycjaWyplatFS_L1.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_L1.Name = "EdittableK_DyspozycjaWyplatFS_L1";
			EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_L1.TabIndex = 39;
			EdittableK_DyspozycjaWyplatFS_L1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_L1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L1_Enter);
			EdittableK_DyspozycjaWyplatFS_L1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_L2
			//
			EdittableK_DyspozycjaWyplatFS_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_L2.Location = new System.Drawing.Point(3232, 3);
			EdittableK_DyspozycjaWyplatFS_L2.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_L2.Name = "EdittableK_DyspozycjaWyplatFS_L2";
			EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_L2.TabIndex = 40;
			EdittableK_DyspozycjaWyplatFS_L2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_L2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L2_Enter);
			EdittableK_DyspozycjaWyplatFS_L2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_L3
			//
			EdittableK_DyspozycjaWyplatFS_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_L3.Location = new System.Drawing.Point(3282, 3);
			EdittableK_DyspozycjaWyplatFS_L3.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_L3.Name = "EdittableK_DyspozycjaWyplatFS_L3";
			EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_L3.TabIndex = 41;
			EdittableK_DyspozycjaWyplatFS_L3.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_L3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L3_Enter);
			EdittableK_DyspozycjaWyplatFS_L3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L3_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_L4
			//
			EdittableK_DyspozycjaWyplatFS_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_L4.Location = new System.Drawing.Point(3332, 3);
			EdittableK_DyspozycjaWyplatFS_L4.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_L4.Name = "EdittableK_DyspozycjaWyplatFS_L4";
			EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_L4.TabIndex = 42;
			EdittableK_DyspozycjaWyplatFS_L4.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_L4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L4_Enter);
			EdittableK_DyspozycjaWyplatFS_L4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L4_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_L5
			//
			EdittableK_DyspozycjaWyplatFS_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_L5.Location = new System.Drawing.Point(3382, 3);
			EdittableK_DyspozycjaWyplatFS_L5.Mask = "XXXXX";
			this.EdittableK_DyspozycjaWyplatFS_L5.Name = "EdittableK_DyspozycjaWyplatFS_L5";
			EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_DyspozycjaWyplatFS_L5.TabIndex = 43;
			EdittableK_DyspozycjaWyplatFS_L5.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_L5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L5_Enter);
			EdittableK_DyspozycjaWyplatFS_L5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_L5_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_D1
			//
			EdittableK_DyspozycjaWyplatFS_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_D1.Location = new System.Drawing.Point(3432, 3);
			EdittableK_DyspozycjaWyplatFS_D1.Mask = "####/##/##";
			this.EdittableK_DyspozycjaWyplatFS_D1.Name = "EdittableK_DyspozycjaWyplatFS_D1";
			EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_D1.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_D1.TabIndex = 44;
			EdittableK_DyspozycjaWyplatFS_D1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_D1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D1_Enter);
			EdittableK_DyspozycjaWyplatFS_D1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_D2
			//
			EdittableK_DyspozycjaWyplatFS_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_D2.Location = new System.Drawing.Point(3514, 3);
			EdittableK_DyspozycjaWyplatFS_D2.Mask = "####/##/##";
			this.EdittableK_DyspozycjaWyplatFS_D2.Name = "EdittableK_DyspozycjaWyplatFS_D2";
			EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_D2.TabIndex = 45;
			EdittableK_DyspozycjaWyplatFS_D2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_D2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D2_Enter);
			EdittableK_DyspozycjaWyplatFS_D2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_D3
			//
			EdittableK_DyspozycjaWyplatFS_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_D3.Location = new System.Drawing.Point(3595, 3);
			EdittableK_DyspozycjaWyplatFS_D3.Mask = "####/##/##";
			this.EdittableK_DyspozycjaWyplatFS_D3.Name = "EdittableK_DyspozycjaWyplatFS_D3";
			EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_D3.TabIndex = 46;
			EdittableK_DyspozycjaWyplatFS_D3.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_D3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D3_Enter);
			EdittableK_DyspozycjaWyplatFS_D3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D3_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_D4
			//
			EdittableK_DyspozycjaWyplatFS_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_D4.Location = new System.Drawing.Point(3676, 3);
			EdittableK_DyspozycjaWyplatFS_D4.Mask = "####/##/##";
			this.EdittableK_DyspozycjaWyplatFS_D4.Name = "EdittableK_DyspozycjaWyplatFS_D4";
			EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_D4.TabIndex = 47;
			EdittableK_DyspozycjaWyplatFS_D4.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_D4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D4_Enter);
			EdittableK_DyspozycjaWyplatFS_D4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D4_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_D5
			//
			EdittableK_DyspozycjaWyplatFS_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_D5.Location = new System.Drawing.Point(3758, 3);
			EdittableK_DyspozycjaWyplatFS_D5.Mask = "####/##/##";
			this.EdittableK_DyspozycjaWyplatFS_D5.Name = "EdittableK_DyspozycjaWyplatFS_D5";
			EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_DyspozycjaWyplatFS_D5.TabIndex = 48;
			EdittableK_DyspozycjaWyplatFS_D5.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_D5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D5_Enter);
			EdittableK_DyspozycjaWyplatFS_D5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_D5_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_N1
			//
			EdittableK_DyspozycjaWyplatFS_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_N1.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_N1.Location = new System.Drawing.Point(3839, 3);
			EdittableK_DyspozycjaWyplatFS_N1.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_N1.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_N1.Name = "EdittableK_DyspozycjaWyplatFS_N1";
			EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_N1.TabIndex = 49;
			EdittableK_DyspozycjaWyplatFS_N1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_N1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N1_Enter);
			EdittableK_DyspozycjaWyplatFS_N1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_N2
			//
			EdittableK_DyspozycjaWyplatFS_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_N2.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_N2.Location = new System.Drawing.Point(3958, 3);
			EdittableK_DyspozycjaWyplatFS_N2.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_N2.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_N2.Name = "EdittableK_DyspozycjaWyplatFS_N2";
			EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_N2.TabIndex = 50;
			EdittableK_DyspozycjaWyplatFS_N2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_N2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N2_Enter);
			EdittableK_DyspozycjaWyplatFS_N2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_N3
			//
			EdittableK_DyspozycjaWyplatFS_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_N3.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_N3.Location = new System.Drawing.Point(4076, 3);
			EdittableK_DyspozycjaWyplatFS_N3.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_N3.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_N3.Name = "EdittableK_DyspozycjaWyplatFS_N3";
			EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_N3.TabIndex = 51;
			EdittableK_DyspozycjaWyplatFS_N3.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_N3.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N3_Enter);
			EdittableK_DyspozycjaWyplatFS_N3.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N3_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_N4
			//
			EdittableK_DyspozycjaWyplatFS_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_N4.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_N4.Location = new System.Drawing.Point(4195, 3);
			EdittableK_DyspozycjaWyplatFS_N4.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_N4.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_N4.Name = "EdittableK_DyspozycjaWyplatFS_N4";
			EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_N4.TabIndex = 52;
			EdittableK_DyspozycjaWyplatFS_N4.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_N4.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N4_Enter);
			EdittableK_DyspozycjaWyplatFS_N4.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N4_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_N5
			//
			EdittableK_DyspozycjaWyplatFS_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_N5.DecimalPlaces = 2;
			EdittableK_DyspozycjaWyplatFS_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_N5.Location = new System.Drawing.Point(4314, 3);
			EdittableK_DyspozycjaWyplatFS_N5.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_DyspozycjaWyplatFS_N5.Minimum = new decimal(new int[] {276447231, 23283, 0, (System.Int32)(-2147352576)});
			this.EdittableK_DyspozycjaWyplatFS_N5.Name = "EdittableK_DyspozycjaWyplatFS_N5";
			EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_DyspozycjaWyplatFS_N5.TabIndex = 53;
			EdittableK_DyspozycjaWyplatFS_N5.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_DyspozycjaWyplatFS_N5.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N5_Enter);
			EdittableK_DyspozycjaWyplatFS_N5.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_N5_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A30_1
			//
			EdittableK_DyspozycjaWyplatFS_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A30_1.Location = new System.Drawing.Point(4432, 3);
			EdittableK_DyspozycjaWyplatFS_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A30_1.Name = "EdittableK_DyspozycjaWyplatFS_A30_1";
			EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_DyspozycjaWyplatFS_A30_1.TabIndex = 54;
			EdittableK_DyspozycjaWyplatFS_A30_1.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A30_1.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A30_1_Enter);
			EdittableK_DyspozycjaWyplatFS_A30_1.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A30_1_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A30_2
			//
			EdittableK_DyspozycjaWyplatFS_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A30_2.Location = new System.Drawing.Point(4658, 3);
			EdittableK_DyspozycjaWyplatFS_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A30_2.Name = "EdittableK_DyspozycjaWyplatFS_A30_2";
			EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_DyspozycjaWyplatFS_A30_2.TabIndex = 55;
			EdittableK_DyspozycjaWyplatFS_A30_2.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A30_2.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A30_2_Enter);
			EdittableK_DyspozycjaWyplatFS_A30_2.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A30_2_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_A50
			//
			EdittableK_DyspozycjaWyplatFS_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_A50.Location = new System.Drawing.Point(4882, 3);
			EdittableK_DyspozycjaWyplatFS_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_A50.Name = "EdittableK_DyspozycjaWyplatFS_A50";
			EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_DyspozycjaWyplatFS_A50.TabIndex = 56;
			EdittableK_DyspozycjaWyplatFS_A50.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_A50.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A50_Enter);
			EdittableK_DyspozycjaWyplatFS_A50.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_A50_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_Oper
			//
			EdittableK_DyspozycjaWyplatFS_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_Oper.Location = new System.Drawing.Point(5248, 3);
			EdittableK_DyspozycjaWyplatFS_Oper.Mask = "XXXXXXXXXX";
			this.EdittableK_DyspozycjaWyplatFS_Oper.Name = "EdittableK_DyspozycjaWyplatFS_Oper";
			EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_DyspozycjaWyplatFS_Oper.TabIndex = 57;
			EdittableK_DyspozycjaWyplatFS_Oper.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_Oper.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_Oper_Enter);
			EdittableK_DyspozycjaWyplatFS_Oper.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_Oper_Validated);
			//
			//EdittableK_DyspozycjaWyplatFS_DataCzas
			//
			EdittableK_DyspozycjaWyplatFS_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_DyspozycjaWyplatFS_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_DyspozycjaWyplatFS_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableK_DyspozycjaWyplatFS_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_DyspozycjaWyplatFS_DataCzas.Location = new System.Drawing.Point(5332, 3);
			this.EdittableK_DyspozycjaWyplatFS_DataCzas.Name = "EdittableK_DyspozycjaWyplatFS_DataCzas";
			EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = true;
			this.EdittableK_DyspozycjaWyplatFS_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_DyspozycjaWyplatFS_DataCzas.TabIndex = 58;
			EdittableK_DyspozycjaWyplatFS_DataCzas.TabStop = true;
			EdittableK_DyspozycjaWyplatFS_DataCzas.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_DataCzas_Enter);
			EdittableK_DyspozycjaWyplatFS_DataCzas.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_DataCzas_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5436, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5436, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(0, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(81, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(124, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(205, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(316, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(401, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(521, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(615, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(719, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(844, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(974, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(1095, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(1214, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1331, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1450, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1552, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1680, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1829, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(1948, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(2074, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2155, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2322, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2404, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2491, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2576, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2604, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2631, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(2659, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(2686, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(2714, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(2764, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(2814, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(2864, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(2914, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(2964, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(3035, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(3106, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(3178, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(3228, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(3278, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(3328, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(3378, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(3428, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(3509, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(3590, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(3671, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 20);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(3752, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 20);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(3834, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 20);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(3952, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 20);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(4071, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 20);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(4190, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 20);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(4309, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 20);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(4428, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 20);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(4652, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 20);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(4878, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 20);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(5242, 0);
			this.borderLabel173.Size = new System.Drawing.Size(2, 20);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel173);
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(5328, 0);
			this.borderLabel174.Size = new System.Drawing.Size(2, 20);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel174);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_LpZapisu);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_Rok);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_NrEwid);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_NrWniosku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_RokObrach);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_NrListy);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_Operator);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A3);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A4);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A5);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A5_1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A5_2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A5_3);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A5_4);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A5_5);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_K1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_K2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_K3);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_L1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_L2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_L3);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_L4);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_L5);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_D1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_D2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_D3);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_D4);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_D5);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_N1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_N2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_N3);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_N4);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_N5);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A30_1);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A30_2);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_A50);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_Oper);
			this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_DataCzas);
//
// form
//
this.Size = new System.Drawing.Size(5436, 20);
this.Enter += new System.EventHandler(this.Browse_K_DyspozycjaWyplatFSTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
