/*
 * Lays out one read-only grid row of 41 editors at fixed x offsets, separated by 3D border labels.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;

namespace ZENRIVAN.iBrows_251_286 {
    public partial class Browse_SPRW_PodatekBEETableRow : UserControl {
        /// <summary>
        /// Layout stays suspended until every control is added and the row is sized.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSPRW_PodatekBEE_LpZapisu = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_TYP = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_K_Wniosku = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_K_LpZapisu = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_StPodOblicz = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_StPodNalezna = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_KluczDod = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_Kwota1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_Kwota2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_Kwota3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_Kwota4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_Kod1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_Kod2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_Kod3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_Kod4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_W1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_W2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_W3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_W4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_L3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_L4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A20_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A20_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A50_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_A50_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_N1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_N2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_N3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_N4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_N5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_N6 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSPRW_PodatekBEE_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableSPRW_PodatekBEE_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableSPRW_PodatekBEE_LpZapisu
            // 
            this.EdittableSPRW_PodatekBEE_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_LpZapisu.Location = new System.Drawing.Point(5, 3);
            this.EdittableSPRW_PodatekBEE_LpZapisu.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            this.EdittableSPRW_PodatekBEE_LpZapisu.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            this.EdittableSPRW_PodatekBEE_LpZapisu.Name = "EdittableSPRW_PodatekBEE_LpZapisu";
            this.EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_LpZapisu.Size = new System.Drawing.Size(71, 13);
            this.EdittableSPRW_PodatekBEE_LpZapisu.TabIndex = 1;
            this.EdittableSPRW_PodatekBEE_LpZapisu.TabStop = true;
            this.EdittableSPRW_PodatekBEE_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_LpZapisu.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_LpZapisu_Enter);
            this.EdittableSPRW_PodatekBEE_LpZapisu.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_LpZapisu_Validated);
            // 
            // EdittableSPRW_PodatekBEE_TYP
            // 
            this.EdittableSPRW_PodatekBEE_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_TYP.Location = new System.Drawing.Point(86, 3);
            this.EdittableSPRW_PodatekBEE_TYP.Mask = "UU";
            this.EdittableSPRW_PodatekBEE_TYP.Name = "EdittableSPRW_PodatekBEE_TYP";
            this.EdittableSPRW_PodatekBEE_TYP.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_TYP.Size = new System.Drawing.Size(21, 13);
            this.EdittableSPRW_PodatekBEE_TYP.TabIndex = 2;
            this.EdittableSPRW_PodatekBEE_TYP.TabStop = true;
            this.EdittableSPRW_PodatekBEE_TYP.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_TYP_Enter);
            this.EdittableSPRW_PodatekBEE_TYP.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_TYP_Validated);
            // 
            // EdittableSPRW_PodatekBEE_K_NrEwidencyjny
            // 
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.HasPadding = true;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Location = new System.Drawing.Point(122, 3);
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Name = "EdittableSPRW_PodatekBEE_K_NrEwidencyjny";
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Size = new System.Drawing.Size(62, 13);
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TabIndex = 3;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TabStop = true;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Enter);
            this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Validated);
            // 
            // EdittableSPRW_PodatekBEE_K_Wniosku
            // 
            this.EdittableSPRW_PodatekBEE_K_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_K_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Location = new System.Drawing.Point(220, 3);
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Name = "EdittableSPRW_PodatekBEE_K_Wniosku";
            this.EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Size = new System.Drawing.Size(110, 13);
            this.EdittableSPRW_PodatekBEE_K_Wniosku.TabIndex = 4;
            this.EdittableSPRW_PodatekBEE_K_Wniosku.TabStop = true;
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_Wniosku_Enter);
            this.EdittableSPRW_PodatekBEE_K_Wniosku.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_Wniosku_Validated);
            // 
            // EdittableSPRW_PodatekBEE_K_TerminWyplaty
            // 
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Location = new System.Drawing.Point(340, 3);
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Mask = "####/##/##";
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Name = "EdittableSPRW_PodatekBEE_K_TerminWyplaty";
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.TabIndex = 5;
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.TabStop = true;
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_TerminWyplaty_Enter);
            this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_TerminWyplaty_Validated);
            // 
            // EdittableSPRW_PodatekBEE_K_LpZapisu
            // 
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Location = new System.Drawing.Point(438, 3);
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Name = "EdittableSPRW_PodatekBEE_K_LpZapisu";
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Size = new System.Drawing.Size(71, 13);
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.TabIndex = 6;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.TabStop = true;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_LpZapisu_Enter);
            this.EdittableSPRW_PodatekBEE_K_LpZapisu.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_LpZapisu_Validated);
            // 
            // EdittableSPRW_PodatekBEE_StPodOblicz
            // 
            this.EdittableSPRW_PodatekBEE_StPodOblicz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_StPodOblicz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Location = new System.Drawing.Point(519, 3);
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Name = "EdittableSPRW_PodatekBEE_StPodOblicz";
            this.EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_StPodOblicz.TabIndex = 7;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.TabStop = true;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodOblicz_Enter);
            this.EdittableSPRW_PodatekBEE_StPodOblicz.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodOblicz_Validated);
            // 
            // EdittableSPRW_PodatekBEE_StPodNalezna
            // 
            this.EdittableSPRW_PodatekBEE_StPodNalezna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_StPodNalezna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Location = new System.Drawing.Point(638, 3);
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Name = "EdittableSPRW_PodatekBEE_StPodNalezna";
            this.EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_StPodNalezna.TabIndex = 8;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.TabStop = true;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodNalezna_Enter);
            this.EdittableSPRW_PodatekBEE_StPodNalezna.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodNalezna_Validated);
            // 
            // EdittableSPRW_PodatekBEE_KluczDod
            // 
            this.EdittableSPRW_PodatekBEE_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_KluczDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_KluczDod.Location = new System.Drawing.Point(756, 3);
            this.EdittableSPRW_PodatekBEE_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_KluczDod.Name = "EdittableSPRW_PodatekBEE_KluczDod";
            this.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_KluczDod.Size = new System.Drawing.Size(285, 13);
            this.EdittableSPRW_PodatekBEE_KluczDod.TabIndex = 9;
            this.EdittableSPRW_PodatekBEE_KluczDod.TabStop = true;
            this.EdittableSPRW_PodatekBEE_KluczDod.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_KluczDod_Enter);
            this.EdittableSPRW_PodatekBEE_KluczDod.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_KluczDod_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kwota1
            // 
            this.EdittableSPRW_PodatekBEE_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kwota1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kwota1.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kwota1.Location = new System.Drawing.Point(1051, 3);
            this.EdittableSPRW_PodatekBEE_Kwota1.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_Kwota1.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_Kwota1.Name = "EdittableSPRW_PodatekBEE_Kwota1";
            this.EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kwota1.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_Kwota1.TabIndex = 10;
            this.EdittableSPRW_PodatekBEE_Kwota1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kwota1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_Kwota1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota1_Enter);
            this.EdittableSPRW_PodatekBEE_Kwota1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kwota2
            // 
            this.EdittableSPRW_PodatekBEE_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kwota2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kwota2.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kwota2.Location = new System.Drawing.Point(1170, 3);
            this.EdittableSPRW_PodatekBEE_Kwota2.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_Kwota2.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_Kwota2.Name = "EdittableSPRW_PodatekBEE_Kwota2";
            this.EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kwota2.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_Kwota2.TabIndex = 11;
            this.EdittableSPRW_PodatekBEE_Kwota2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kwota2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_Kwota2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota2_Enter);
            this.EdittableSPRW_PodatekBEE_Kwota2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kwota3
            // 
            this.EdittableSPRW_PodatekBEE_Kwota3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kwota3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kwota3.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_Kwota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kwota3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kwota3.Location = new System.Drawing.Point(1289, 3);
            this.EdittableSPRW_PodatekBEE_Kwota3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_Kwota3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_Kwota3.Name = "EdittableSPRW_PodatekBEE_Kwota3";
            this.EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kwota3.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_Kwota3.TabIndex = 12;
            this.EdittableSPRW_PodatekBEE_Kwota3.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kwota3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_Kwota3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota3_Enter);
            this.EdittableSPRW_PodatekBEE_Kwota3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota3_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kwota4
            // 
            this.EdittableSPRW_PodatekBEE_Kwota4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kwota4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kwota4.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_Kwota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kwota4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kwota4.Location = new System.Drawing.Point(1408, 3);
            this.EdittableSPRW_PodatekBEE_Kwota4.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_Kwota4.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_Kwota4.Name = "EdittableSPRW_PodatekBEE_Kwota4";
            this.EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kwota4.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_Kwota4.TabIndex = 13;
            this.EdittableSPRW_PodatekBEE_Kwota4.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kwota4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_Kwota4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota4_Enter);
            this.EdittableSPRW_PodatekBEE_Kwota4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota4_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kod1
            // 
            this.EdittableSPRW_PodatekBEE_Kod1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kod1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kod1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kod1.Location = new System.Drawing.Point(1526, 3);
            this.EdittableSPRW_PodatekBEE_Kod1.Mask = "UUUUUUU";
            this.EdittableSPRW_PodatekBEE_Kod1.Name = "EdittableSPRW_PodatekBEE_Kod1";
            this.EdittableSPRW_PodatekBEE_Kod1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kod1.Size = new System.Drawing.Size(61, 13);
            this.EdittableSPRW_PodatekBEE_Kod1.TabIndex = 14;
            this.EdittableSPRW_PodatekBEE_Kod1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kod1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod1_Enter);
            this.EdittableSPRW_PodatekBEE_Kod1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kod2
            // 
            this.EdittableSPRW_PodatekBEE_Kod2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kod2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kod2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kod2.Location = new System.Drawing.Point(1598, 3);
            this.EdittableSPRW_PodatekBEE_Kod2.Mask = "UUUUUUU";
            this.EdittableSPRW_PodatekBEE_Kod2.Name = "EdittableSPRW_PodatekBEE_Kod2";
            this.EdittableSPRW_PodatekBEE_Kod2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kod2.Size = new System.Drawing.Size(61, 13);
            this.EdittableSPRW_PodatekBEE_Kod2.TabIndex = 15;
            this.EdittableSPRW_PodatekBEE_Kod2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kod2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod2_Enter);
            this.EdittableSPRW_PodatekBEE_Kod2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kod3
            // 
            this.EdittableSPRW_PodatekBEE_Kod3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kod3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kod3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kod3.Location = new System.Drawing.Point(1669, 3);
            this.EdittableSPRW_PodatekBEE_Kod3.Mask = "UUUUUUU";
            this.EdittableSPRW_PodatekBEE_Kod3.Name = "EdittableSPRW_PodatekBEE_Kod3";
            this.EdittableSPRW_PodatekBEE_Kod3.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kod3.Size = new System.Drawing.Size(61, 13);
            this.EdittableSPRW_PodatekBEE_Kod3.TabIndex = 16;
            this.EdittableSPRW_PodatekBEE_Kod3.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kod3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod3_Enter);
            this.EdittableSPRW_PodatekBEE_Kod3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod3_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Kod4
            // 
            this.EdittableSPRW_PodatekBEE_Kod4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Kod4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Kod4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Kod4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Kod4.Location = new System.Drawing.Point(1740, 3);
            this.EdittableSPRW_PodatekBEE_Kod4.Mask = "UUUUUUU";
            this.EdittableSPRW_PodatekBEE_Kod4.Name = "EdittableSPRW_PodatekBEE_Kod4";
            this.EdittableSPRW_PodatekBEE_Kod4.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Kod4.Size = new System.Drawing.Size(61, 13);
            this.EdittableSPRW_PodatekBEE_Kod4.TabIndex = 17;
            this.EdittableSPRW_PodatekBEE_Kod4.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Kod4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod4_Enter);
            this.EdittableSPRW_PodatekBEE_Kod4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod4_Validated);
            // 
            // EdittableSPRW_PodatekBEE_W1
            // 
            this.EdittableSPRW_PodatekBEE_W1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_W1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_W1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_W1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_W1.Location = new System.Drawing.Point(1811, 3);
            this.EdittableSPRW_PodatekBEE_W1.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableSPRW_PodatekBEE_W1.Name = "EdittableSPRW_PodatekBEE_W1";
            this.EdittableSPRW_PodatekBEE_W1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_W1.Size = new System.Drawing.Size(125, 13);
            this.EdittableSPRW_PodatekBEE_W1.TabIndex = 18;
            this.EdittableSPRW_PodatekBEE_W1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_W1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W1_Enter);
            this.EdittableSPRW_PodatekBEE_W1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_W2
            // 
            this.EdittableSPRW_PodatekBEE_W2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_W2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_W2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_W2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_W2.Location = new System.Drawing.Point(1946, 3);
            this.EdittableSPRW_PodatekBEE_W2.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableSPRW_PodatekBEE_W2.Name = "EdittableSPRW_PodatekBEE_W2";
            this.EdittableSPRW_PodatekBEE_W2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_W2.Size = new System.Drawing.Size(125, 13);
            this.EdittableSPRW_PodatekBEE_W2.TabIndex = 19;
            this.EdittableSPRW_PodatekBEE_W2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_W2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W2_Enter);
            this.EdittableSPRW_PodatekBEE_W2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_W3
            // 
            this.EdittableSPRW_PodatekBEE_W3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_W3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_W3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_W3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_W3.Location = new System.Drawing.Point(2081, 3);
            this.EdittableSPRW_PodatekBEE_W3.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableSPRW_PodatekBEE_W3.Name = "EdittableSPRW_PodatekBEE_W3";
            this.EdittableSPRW_PodatekBEE_W3.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_W3.Size = new System.Drawing.Size(125, 13);
            this.EdittableSPRW_PodatekBEE_W3.TabIndex = 20;
            this.EdittableSPRW_PodatekBEE_W3.TabStop = true;
            this.EdittableSPRW_PodatekBEE_W3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W3_Enter);
            this.EdittableSPRW_PodatekBEE_W3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W3_Validated);
            // 
            // EdittableSPRW_PodatekBEE_W4
            // 
            this.EdittableSPRW_PodatekBEE_W4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_W4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_W4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_W4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_W4.Location = new System.Drawing.Point(2216, 3);
            this.EdittableSPRW_PodatekBEE_W4.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableSPRW_PodatekBEE_W4.Name = "EdittableSPRW_PodatekBEE_W4";
            this.EdittableSPRW_PodatekBEE_W4.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_W4.Size = new System.Drawing.Size(125, 13);
            this.EdittableSPRW_PodatekBEE_W4.TabIndex = 21;
            this.EdittableSPRW_PodatekBEE_W4.TabStop = true;
            this.EdittableSPRW_PodatekBEE_W4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W4_Enter);
            this.EdittableSPRW_PodatekBEE_W4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W4_Validated);
            // 
            // EdittableSPRW_PodatekBEE_L1
            // 
            this.EdittableSPRW_PodatekBEE_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_L1.Location = new System.Drawing.Point(2351, 3);
            this.EdittableSPRW_PodatekBEE_L1.Mask = "XXXXX";
            this.EdittableSPRW_PodatekBEE_L1.Name = "EdittableSPRW_PodatekBEE_L1";
            this.EdittableSPRW_PodatekBEE_L1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableSPRW_PodatekBEE_L1.TabIndex = 22;
            this.EdittableSPRW_PodatekBEE_L1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_L1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L1_Enter);
            this.EdittableSPRW_PodatekBEE_L1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_L2
            // 
            this.EdittableSPRW_PodatekBEE_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_L2.Location = new System.Drawing.Point(2401, 3);
            this.EdittableSPRW_PodatekBEE_L2.Mask = "XXXXX";
            this.EdittableSPRW_PodatekBEE_L2.Name = "EdittableSPRW_PodatekBEE_L2";
            this.EdittableSPRW_PodatekBEE_L2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableSPRW_PodatekBEE_L2.TabIndex = 23;
            this.EdittableSPRW_PodatekBEE_L2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_L2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L2_Enter);
            this.EdittableSPRW_PodatekBEE_L2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_L3
            // 
            this.EdittableSPRW_PodatekBEE_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_L3.Location = new System.Drawing.Point(2451, 3);
            this.EdittableSPRW_PodatekBEE_L3.Mask = "XXXXX";
            this.EdittableSPRW_PodatekBEE_L3.Name = "EdittableSPRW_PodatekBEE_L3";
            this.EdittableSPRW_PodatekBEE_L3.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableSPRW_PodatekBEE_L3.TabIndex = 24;
            this.EdittableSPRW_PodatekBEE_L3.TabStop = true;
            this.EdittableSPRW_PodatekBEE_L3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L3_Enter);
            this.EdittableSPRW_PodatekBEE_L3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L3_Validated);
            // 
            // EdittableSPRW_PodatekBEE_L4
            // 
            this.EdittableSPRW_PodatekBEE_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_L4.Location = new System.Drawing.Point(2501, 3);
            this.EdittableSPRW_PodatekBEE_L4.Mask = "XXXXX";
            this.EdittableSPRW_PodatekBEE_L4.Name = "EdittableSPRW_PodatekBEE_L4";
            this.EdittableSPRW_PodatekBEE_L4.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableSPRW_PodatekBEE_L4.TabIndex = 25;
            this.EdittableSPRW_PodatekBEE_L4.TabStop = true;
            this.EdittableSPRW_PodatekBEE_L4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L4_Enter);
            this.EdittableSPRW_PodatekBEE_L4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L4_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A1
            // 
            this.EdittableSPRW_PodatekBEE_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A1.Location = new System.Drawing.Point(2551, 3);
            this.EdittableSPRW_PodatekBEE_A1.Mask = "X";
            this.EdittableSPRW_PodatekBEE_A1.Name = "EdittableSPRW_PodatekBEE_A1";
            this.EdittableSPRW_PodatekBEE_A1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableSPRW_PodatekBEE_A1.TabIndex = 26;
            this.EdittableSPRW_PodatekBEE_A1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A1_Enter);
            this.EdittableSPRW_PodatekBEE_A1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A2
            // 
            this.EdittableSPRW_PodatekBEE_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A2.Location = new System.Drawing.Point(2579, 3);
            this.EdittableSPRW_PodatekBEE_A2.Mask = "X";
            this.EdittableSPRW_PodatekBEE_A2.Name = "EdittableSPRW_PodatekBEE_A2";
            this.EdittableSPRW_PodatekBEE_A2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableSPRW_PodatekBEE_A2.TabIndex = 27;
            this.EdittableSPRW_PodatekBEE_A2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A2_Enter);
            this.EdittableSPRW_PodatekBEE_A2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A5_1
            // 
            this.EdittableSPRW_PodatekBEE_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A5_1.Location = new System.Drawing.Point(2606, 3);
            this.EdittableSPRW_PodatekBEE_A5_1.Mask = "XXXXX";
            this.EdittableSPRW_PodatekBEE_A5_1.Name = "EdittableSPRW_PodatekBEE_A5_1";
            this.EdittableSPRW_PodatekBEE_A5_1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableSPRW_PodatekBEE_A5_1.TabIndex = 28;
            this.EdittableSPRW_PodatekBEE_A5_1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A5_1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_1_Enter);
            this.EdittableSPRW_PodatekBEE_A5_1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A5_2
            // 
            this.EdittableSPRW_PodatekBEE_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A5_2.Location = new System.Drawing.Point(2656, 3);
            this.EdittableSPRW_PodatekBEE_A5_2.Mask = "XXXXX";
            this.EdittableSPRW_PodatekBEE_A5_2.Name = "EdittableSPRW_PodatekBEE_A5_2";
            this.EdittableSPRW_PodatekBEE_A5_2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableSPRW_PodatekBEE_A5_2.TabIndex = 29;
            this.EdittableSPRW_PodatekBEE_A5_2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A5_2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_2_Enter);
            this.EdittableSPRW_PodatekBEE_A5_2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A20_1
            // 
            this.EdittableSPRW_PodatekBEE_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A20_1.Location = new System.Drawing.Point(2706, 3);
            this.EdittableSPRW_PodatekBEE_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_A20_1.Name = "EdittableSPRW_PodatekBEE_A20_1";
            this.EdittableSPRW_PodatekBEE_A20_1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A20_1.Size = new System.Drawing.Size(145, 13);
            this.EdittableSPRW_PodatekBEE_A20_1.TabIndex = 30;
            this.EdittableSPRW_PodatekBEE_A20_1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A20_1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_1_Enter);
            this.EdittableSPRW_PodatekBEE_A20_1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A20_2
            // 
            this.EdittableSPRW_PodatekBEE_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A20_2.Location = new System.Drawing.Point(2861, 3);
            this.EdittableSPRW_PodatekBEE_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_A20_2.Name = "EdittableSPRW_PodatekBEE_A20_2";
            this.EdittableSPRW_PodatekBEE_A20_2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A20_2.Size = new System.Drawing.Size(145, 13);
            this.EdittableSPRW_PodatekBEE_A20_2.TabIndex = 31;
            this.EdittableSPRW_PodatekBEE_A20_2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A20_2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_2_Enter);
            this.EdittableSPRW_PodatekBEE_A20_2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A50_1
            // 
            this.EdittableSPRW_PodatekBEE_A50_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A50_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A50_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A50_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A50_1.Location = new System.Drawing.Point(3016, 3);
            this.EdittableSPRW_PodatekBEE_A50_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_A50_1.Name = "EdittableSPRW_PodatekBEE_A50_1";
            this.EdittableSPRW_PodatekBEE_A50_1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A50_1.Size = new System.Drawing.Size(355, 13);
            this.EdittableSPRW_PodatekBEE_A50_1.TabIndex = 32;
            this.EdittableSPRW_PodatekBEE_A50_1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A50_1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_1_Enter);
            this.EdittableSPRW_PodatekBEE_A50_1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_A50_2
            // 
            this.EdittableSPRW_PodatekBEE_A50_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_A50_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_A50_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_A50_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_A50_2.Location = new System.Drawing.Point(3381, 3);
            this.EdittableSPRW_PodatekBEE_A50_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_A50_2.Name = "EdittableSPRW_PodatekBEE_A50_2";
            this.EdittableSPRW_PodatekBEE_A50_2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_A50_2.Size = new System.Drawing.Size(355, 13);
            this.EdittableSPRW_PodatekBEE_A50_2.TabIndex = 33;
            this.EdittableSPRW_PodatekBEE_A50_2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_A50_2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_2_Enter);
            this.EdittableSPRW_PodatekBEE_A50_2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_N1
            // 
            this.EdittableSPRW_PodatekBEE_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_N1.Location = new System.Drawing.Point(3746, 3);
            this.EdittableSPRW_PodatekBEE_N1.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            this.EdittableSPRW_PodatekBEE_N1.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            this.EdittableSPRW_PodatekBEE_N1.Name = "EdittableSPRW_PodatekBEE_N1";
            this.EdittableSPRW_PodatekBEE_N1.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_N1.Size = new System.Drawing.Size(71, 13);
            this.EdittableSPRW_PodatekBEE_N1.TabIndex = 34;
            this.EdittableSPRW_PodatekBEE_N1.TabStop = true;
            this.EdittableSPRW_PodatekBEE_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_N1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N1_Enter);
            this.EdittableSPRW_PodatekBEE_N1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N1_Validated);
            // 
            // EdittableSPRW_PodatekBEE_N2
            // 
            this.EdittableSPRW_PodatekBEE_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_N2.Location = new System.Drawing.Point(3828, 3);
            this.EdittableSPRW_PodatekBEE_N2.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            this.EdittableSPRW_PodatekBEE_N2.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648});
            this.EdittableSPRW_PodatekBEE_N2.Name = "EdittableSPRW_PodatekBEE_N2";
            this.EdittableSPRW_PodatekBEE_N2.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_N2.Size = new System.Drawing.Size(71, 13);
            this.EdittableSPRW_PodatekBEE_N2.TabIndex = 35;
            this.EdittableSPRW_PodatekBEE_N2.TabStop = true;
            this.EdittableSPRW_PodatekBEE_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_N2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N2_Enter);
            this.EdittableSPRW_PodatekBEE_N2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N2_Validated);
            // 
            // EdittableSPRW_PodatekBEE_N3
            // 
            this.EdittableSPRW_PodatekBEE_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_N3.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_N3.Location = new System.Drawing.Point(3909, 3);
            this.EdittableSPRW_PodatekBEE_N3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_N3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_N3.Name = "EdittableSPRW_PodatekBEE_N3";
            this.EdittableSPRW_PodatekBEE_N3.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_N3.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_N3.TabIndex = 36;
            this.EdittableSPRW_PodatekBEE_N3.TabStop = true;
            this.EdittableSPRW_PodatekBEE_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_N3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N3_Enter);
            this.EdittableSPRW_PodatekBEE_N3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N3_Validated);
            // 
            // EdittableSPRW_PodatekBEE_N4
            // 
            this.EdittableSPRW_PodatekBEE_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_N4.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_N4.Location = new System.Drawing.Point(4028, 3);
            this.EdittableSPRW_PodatekBEE_N4.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_N4.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_N4.Name = "EdittableSPRW_PodatekBEE_N4";
            this.EdittableSPRW_PodatekBEE_N4.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_N4.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_N4.TabIndex = 37;
            this.EdittableSPRW_PodatekBEE_N4.TabStop = true;
            this.EdittableSPRW_PodatekBEE_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_N4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N4_Enter);
            this.EdittableSPRW_PodatekBEE_N4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N4_Validated);
            // 
            // EdittableSPRW_PodatekBEE_N5
            // 
            this.EdittableSPRW_PodatekBEE_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_N5.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_N5.Location = new System.Drawing.Point(4146, 3);
            this.EdittableSPRW_PodatekBEE_N5.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_N5.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_N5.Name = "EdittableSPRW_PodatekBEE_N5";
            this.EdittableSPRW_PodatekBEE_N5.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_N5.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_N5.TabIndex = 38;
            this.EdittableSPRW_PodatekBEE_N5.TabStop = true;
            this.EdittableSPRW_PodatekBEE_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_N5.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N5_Enter);
            this.EdittableSPRW_PodatekBEE_N5.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N5_Validated);
            // 
            // EdittableSPRW_PodatekBEE_N6
            // 
            this.EdittableSPRW_PodatekBEE_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_N6.DecimalPlaces = 2;
            this.EdittableSPRW_PodatekBEE_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_N6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_N6.Location = new System.Drawing.Point(4265, 3);
            this.EdittableSPRW_PodatekBEE_N6.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
            this.EdittableSPRW_PodatekBEE_N6.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
            this.EdittableSPRW_PodatekBEE_N6.Name = "EdittableSPRW_PodatekBEE_N6";
            this.EdittableSPRW_PodatekBEE_N6.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_N6.Size = new System.Drawing.Size(109, 13);
            this.EdittableSPRW_PodatekBEE_N6.TabIndex = 39;
            this.EdittableSPRW_PodatekBEE_N6.TabStop = true;
            this.EdittableSPRW_PodatekBEE_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSPRW_PodatekBEE_N6.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N6_Enter);
            this.EdittableSPRW_PodatekBEE_N6.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N6_Validated);
            // 
            // EdittableSPRW_PodatekBEE_Oper
            // 
            this.EdittableSPRW_PodatekBEE_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_Oper.Location = new System.Drawing.Point(4384, 3);
            this.EdittableSPRW_PodatekBEE_Oper.Mask = "XXXXXXXXXX";
            this.EdittableSPRW_PodatekBEE_Oper.Name = "EdittableSPRW_PodatekBEE_Oper";
            this.EdittableSPRW_PodatekBEE_Oper.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableSPRW_PodatekBEE_Oper.TabIndex = 40;
            this.EdittableSPRW_PodatekBEE_Oper.TabStop = true;
            this.EdittableSPRW_PodatekBEE_Oper.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Oper_Enter);
            this.EdittableSPRW_PodatekBEE_Oper.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Oper_Validated);
            // 
            // EdittableSPRW_PodatekBEE_DataCzas
            // 
            this.EdittableSPRW_PodatekBEE_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSPRW_PodatekBEE_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSPRW_PodatekBEE_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSPRW_PodatekBEE_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSPRW_PodatekBEE_DataCzas.Location = new System.Drawing.Point(4469, 3);
            this.EdittableSPRW_PodatekBEE_DataCzas.Name = "EdittableSPRW_PodatekBEE_DataCzas";
            this.EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = true;
            this.EdittableSPRW_PodatekBEE_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableSPRW_PodatekBEE_DataCzas.TabIndex = 41;
            this.EdittableSPRW_PodatekBEE_DataCzas.TabStop = true;
            this.EdittableSPRW_PodatekBEE_DataCzas.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_DataCzas_Enter);
            this.EdittableSPRW_PodatekBEE_DataCzas.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4572, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4572, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel84.Location = new System.Drawing.Point(81, 0);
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
            this.borderLabel85.Location = new System.Drawing.Point(118, 0);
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
            this.borderLabel86.Location = new System.Drawing.Point(215, 0);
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
            this.borderLabel87.Location = new System.Drawing.Point(335, 0);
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
            this.borderLabel88.Location = new System.Drawing.Point(432, 0);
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
            this.borderLabel89.Location = new System.Drawing.Point(514, 0);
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
            this.borderLabel90.Location = new System.Drawing.Point(632, 0);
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
            this.borderLabel91.Location = new System.Drawing.Point(751, 0);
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
            this.borderLabel92.Location = new System.Drawing.Point(1046, 0);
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
            this.borderLabel93.Location = new System.Drawing.Point(1165, 0);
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
            this.borderLabel94.Location = new System.Drawing.Point(1284, 0);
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
            this.borderLabel95.Location = new System.Drawing.Point(1402, 0);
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
            this.borderLabel96.Location = new System.Drawing.Point(1521, 0);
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
            this.borderLabel97.Location = new System.Drawing.Point(1592, 0);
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
            this.borderLabel98.Location = new System.Drawing.Point(1664, 0);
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
            this.borderLabel99.Location = new System.Drawing.Point(1735, 0);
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
            this.borderLabel100.Location = new System.Drawing.Point(1806, 0);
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
            this.borderLabel101.Location = new System.Drawing.Point(1941, 0);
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
            this.borderLabel102.Location = new System.Drawing.Point(2076, 0);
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
            this.borderLabel103.Location = new System.Drawing.Point(2211, 0);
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
            this.borderLabel104.Location = new System.Drawing.Point(2346, 0);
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
            this.borderLabel105.Location = new System.Drawing.Point(2396, 0);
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
            this.borderLabel106.Location = new System.Drawing.Point(2446, 0);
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
            this.borderLabel107.Location = new System.Drawing.Point(2496, 0);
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
            this.borderLabel108.Location = new System.Drawing.Point(2546, 0);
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
            this.borderLabel109.Location = new System.Drawing.Point(2574, 0);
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
            this.borderLabel110.Location = new System.Drawing.Point(2601, 0);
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
            this.borderLabel111.Location = new System.Drawing.Point(2651, 0);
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
            this.borderLabel112.Location = new System.Drawing.Point(2701, 0);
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
            this.borderLabel113.Location = new System.Drawing.Point(2856, 0);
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
            this.borderLabel114.Location = new System.Drawing.Point(3011, 0);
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
            this.borderLabel115.Location = new System.Drawing.Point(3376, 0);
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
            this.borderLabel116.Location = new System.Drawing.Point(3741, 0);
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
            this.borderLabel117.Location = new System.Drawing.Point(3822, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3904, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(4022, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(4141, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(4260, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(4379, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4464, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_LpZapisu);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_TYP);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_Wniosku);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_TerminWyplaty);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_LpZapisu);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_StPodOblicz);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_StPodNalezna);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_KluczDod);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota3);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota4);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod3);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod4);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_W1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_W2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_W3);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_W4);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_L1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_L2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_L3);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_L4);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A5_1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A5_2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A20_1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A20_2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A50_1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_A50_2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_N1);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_N2);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_N3);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_N4);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_N5);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_N6);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_Oper);
            this.Controls.Add(this.EdittableSPRW_PodatekBEE_DataCzas);
            this.Size = new System.Drawing.Size(4572, 20);
            this.Enter += new System.EventHandler(Browse_SPRW_PodatekBEETableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
