/*
 * Lays out one 4572-pixel row of 41 read-only editors, separated by thin 3D border labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
  public partial class Browse_SPRW_PodatekBEETable_1Row: UserControl
  {
     /// <summary>
     /// Each editor sends its Enter and Validated events to its own handler.
     /// </summary>
     private void InitializeComponent()
     {
        EdittableSPRW_PodatekBEE_LpZapisu = new NumberEditor();
        EdittableSPRW_PodatekBEE_TYP = new TextEditor();
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny = new NumberEditor();
        EdittableSPRW_PodatekBEE_K_Wniosku = new TextEditor();
        EdittableSPRW_PodatekBEE_K_TerminWyplaty = new TextEditor();
        EdittableSPRW_PodatekBEE_K_LpZapisu = new NumberEditor();
        EdittableSPRW_PodatekBEE_StPodOblicz = new NumberEditor();
        EdittableSPRW_PodatekBEE_StPodNalezna = new NumberEditor();
        EdittableSPRW_PodatekBEE_KluczDod = new TextEditor();
        EdittableSPRW_PodatekBEE_Kwota1 = new NumberEditor();
        EdittableSPRW_PodatekBEE_Kwota2 = new NumberEditor();
        EdittableSPRW_PodatekBEE_Kwota3 = new NumberEditor();
        EdittableSPRW_PodatekBEE_Kwota4 = new NumberEditor();
        EdittableSPRW_PodatekBEE_Kod1 = new TextEditor();
        EdittableSPRW_PodatekBEE_Kod2 = new TextEditor();
        EdittableSPRW_PodatekBEE_Kod3 = new TextEditor();
        EdittableSPRW_PodatekBEE_Kod4 = new TextEditor();
        EdittableSPRW_PodatekBEE_W1 = new TextEditor();
        EdittableSPRW_PodatekBEE_W2 = new TextEditor();
        EdittableSPRW_PodatekBEE_W3 = new TextEditor();
        EdittableSPRW_PodatekBEE_W4 = new TextEditor();
        EdittableSPRW_PodatekBEE_L1 = new TextEditor();
        EdittableSPRW_PodatekBEE_L2 = new TextEditor();
        EdittableSPRW_PodatekBEE_L3 = new TextEditor();
        EdittableSPRW_PodatekBEE_L4 = new TextEditor();
        EdittableSPRW_PodatekBEE_A1 = new TextEditor();
        EdittableSPRW_PodatekBEE_A2 = new TextEditor();
        EdittableSPRW_PodatekBEE_A5_1 = new TextEditor();
        EdittableSPRW_PodatekBEE_A5_2 = new TextEditor();
        EdittableSPRW_PodatekBEE_A20_1 = new TextEditor();
        EdittableSPRW_PodatekBEE_A20_2 = new TextEditor();
        EdittableSPRW_PodatekBEE_A50_1 = new TextEditor();
        EdittableSPRW_PodatekBEE_A50_2 = new TextEditor();
        EdittableSPRW_PodatekBEE_N1 = new NumberEditor();
        EdittableSPRW_PodatekBEE_N2 = new NumberEditor();
        EdittableSPRW_PodatekBEE_N3 = new NumberEditor();
        EdittableSPRW_PodatekBEE_N4 = new NumberEditor();
        EdittableSPRW_PodatekBEE_N5 = new NumberEditor();
        EdittableSPRW_PodatekBEE_N6 = new NumberEditor();
        EdittableSPRW_PodatekBEE_Oper = new TextEditor();
        EdittableSPRW_PodatekBEE_DataCzas = new DateEditor();
        this.SuspendLayout();
        // 
        // EdittableSPRW_PodatekBEE_LpZapisu
        // 
        EdittableSPRW_PodatekBEE_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_LpZapisu.Location = new System.Drawing.Point(5, 3);
        EdittableSPRW_PodatekBEE_LpZapisu.Maximum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            0});
        EdittableSPRW_PodatekBEE_LpZapisu.Minimum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            -2147483648});
        EdittableSPRW_PodatekBEE_LpZapisu.Name = "EdittableSPRW_PodatekBEE_LpZapisu";
        EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = true;
        EdittableSPRW_PodatekBEE_LpZapisu.Size = new System.Drawing.Size(71, 13);
        EdittableSPRW_PodatekBEE_LpZapisu.TabIndex = 1;
        EdittableSPRW_PodatekBEE_LpZapisu.TabStop = true;
        EdittableSPRW_PodatekBEE_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_LpZapisu.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_LpZapisu_Enter);
        EdittableSPRW_PodatekBEE_LpZapisu.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_LpZapisu_Validated);
        // 
        // EdittableSPRW_PodatekBEE_TYP
        // 
        EdittableSPRW_PodatekBEE_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_TYP.Location = new System.Drawing.Point(86, 3);
        EdittableSPRW_PodatekBEE_TYP.Mask = "UU";
        EdittableSPRW_PodatekBEE_TYP.Name = "EdittableSPRW_PodatekBEE_TYP";
        EdittableSPRW_PodatekBEE_TYP.ReadOnly = true;
        EdittableSPRW_PodatekBEE_TYP.Size = new System.Drawing.Size(21, 13);
        EdittableSPRW_PodatekBEE_TYP.TabIndex = 2;
        EdittableSPRW_PodatekBEE_TYP.TabStop = true;
        EdittableSPRW_PodatekBEE_TYP.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_TYP_Enter);
        EdittableSPRW_PodatekBEE_TYP.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_TYP_Validated);
        // 
        // EdittableSPRW_PodatekBEE_K_NrEwidencyjny
        // 
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.HasPadding = true;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Location = new System.Drawing.Point(122, 3);
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Maximum = new decimal(new int[] 
        {
            1410065407,
            2,
            0,
            0});
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Minimum = new decimal(new int[] 
        {
            0,
            0,
            0,
            0});
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Name = "EdittableSPRW_PodatekBEE_K_NrEwidencyjny";
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = true;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Size = new System.Drawing.Size(75, 13);
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TabIndex = 3;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TabStop = true;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Enter);
        EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Validated);
        // 
        // EdittableSPRW_PodatekBEE_K_Wniosku
        // 
        EdittableSPRW_PodatekBEE_K_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_K_Wniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_K_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_K_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_K_Wniosku.Location = new System.Drawing.Point(220, 3);
        EdittableSPRW_PodatekBEE_K_Wniosku.Mask = "XXXXXXXXXXXXXXX";
        EdittableSPRW_PodatekBEE_K_Wniosku.Name = "EdittableSPRW_PodatekBEE_K_Wniosku";
        EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = true;
        EdittableSPRW_PodatekBEE_K_Wniosku.Size = new System.Drawing.Size(110, 13);
        EdittableSPRW_PodatekBEE_K_Wniosku.TabIndex = 4;
        EdittableSPRW_PodatekBEE_K_Wniosku.TabStop = true;
        EdittableSPRW_PodatekBEE_K_Wniosku.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_Wniosku_Enter);
        EdittableSPRW_PodatekBEE_K_Wniosku.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_Wniosku_Validated);
        // 
        // EdittableSPRW_PodatekBEE_K_TerminWyplaty
        // 
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Location = new System.Drawing.Point(340, 3);
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Mask = "####/##/##";
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Name = "EdittableSPRW_PodatekBEE_K_TerminWyplaty";
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = true;
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.TabIndex = 5;
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.TabStop = true;
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_TerminWyplaty_Enter);
        EdittableSPRW_PodatekBEE_K_TerminWyplaty.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_TerminWyplaty_Validated);
        // 
        // EdittableSPRW_PodatekBEE_K_LpZapisu
        // 
        EdittableSPRW_PodatekBEE_K_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_K_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_K_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_K_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_K_LpZapisu.Location = new System.Drawing.Point(438, 3);
        EdittableSPRW_PodatekBEE_K_LpZapisu.Maximum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            0});
        EdittableSPRW_PodatekBEE_K_LpZapisu.Minimum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            -2147483648});
        EdittableSPRW_PodatekBEE_K_LpZapisu.Name = "EdittableSPRW_PodatekBEE_K_LpZapisu";
        EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = true;
        EdittableSPRW_PodatekBEE_K_LpZapisu.Size = new System.Drawing.Size(71, 13);
        EdittableSPRW_PodatekBEE_K_LpZapisu.TabIndex = 6;
        EdittableSPRW_PodatekBEE_K_LpZapisu.TabStop = true;
        EdittableSPRW_PodatekBEE_K_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_K_LpZapisu.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_K_LpZapisu_Enter);
        EdittableSPRW_PodatekBEE_K_LpZapisu.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_K_LpZapisu_Validated);
        // 
        // EdittableSPRW_PodatekBEE_StPodOblicz
        // 
        EdittableSPRW_PodatekBEE_StPodOblicz.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_StPodOblicz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_StPodOblicz.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_StPodOblicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_StPodOblicz.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_StPodOblicz.Location = new System.Drawing.Point(519, 3);
        EdittableSPRW_PodatekBEE_StPodOblicz.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_StPodOblicz.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_StPodOblicz.Name = "EdittableSPRW_PodatekBEE_StPodOblicz";
        EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = true;
        EdittableSPRW_PodatekBEE_StPodOblicz.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_StPodOblicz.TabIndex = 7;
        EdittableSPRW_PodatekBEE_StPodOblicz.TabStop = true;
        EdittableSPRW_PodatekBEE_StPodOblicz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_StPodOblicz.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodOblicz_Enter);
        EdittableSPRW_PodatekBEE_StPodOblicz.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodOblicz_Validated);
        // 
        // EdittableSPRW_PodatekBEE_StPodNalezna
        // 
        EdittableSPRW_PodatekBEE_StPodNalezna.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_StPodNalezna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_StPodNalezna.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_StPodNalezna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_StPodNalezna.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_StPodNalezna.Location = new System.Drawing.Point(638, 3);
        EdittableSPRW_PodatekBEE_StPodNalezna.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_StPodNalezna.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_StPodNalezna.Name = "EdittableSPRW_PodatekBEE_StPodNalezna";
        EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = true;
        EdittableSPRW_PodatekBEE_StPodNalezna.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_StPodNalezna.TabIndex = 8;
        EdittableSPRW_PodatekBEE_StPodNalezna.TabStop = true;
        EdittableSPRW_PodatekBEE_StPodNalezna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_StPodNalezna.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodNalezna_Enter);
        EdittableSPRW_PodatekBEE_StPodNalezna.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_StPodNalezna_Validated);
        // 
        // EdittableSPRW_PodatekBEE_KluczDod
        // 
        EdittableSPRW_PodatekBEE_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_KluczDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_KluczDod.Location = new System.Drawing.Point(756, 3);
        EdittableSPRW_PodatekBEE_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSPRW_PodatekBEE_KluczDod.Name = "EdittableSPRW_PodatekBEE_KluczDod";
        EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = true;
        EdittableSPRW_PodatekBEE_KluczDod.Size = new System.Drawing.Size(285, 13);
        EdittableSPRW_PodatekBEE_KluczDod.TabIndex = 9;
        EdittableSPRW_PodatekBEE_KluczDod.TabStop = true;
        EdittableSPRW_PodatekBEE_KluczDod.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_KluczDod_Enter);
        EdittableSPRW_PodatekBEE_KluczDod.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_KluczDod_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kwota1
        // 
        EdittableSPRW_PodatekBEE_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kwota1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kwota1.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kwota1.Location = new System.Drawing.Point(1051, 3);
        EdittableSPRW_PodatekBEE_Kwota1.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_Kwota1.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_Kwota1.Name = "EdittableSPRW_PodatekBEE_Kwota1";
        EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kwota1.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_Kwota1.TabIndex = 10;
        EdittableSPRW_PodatekBEE_Kwota1.TabStop = true;
        EdittableSPRW_PodatekBEE_Kwota1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_Kwota1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota1_Enter);
        EdittableSPRW_PodatekBEE_Kwota1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kwota2
        // 
        EdittableSPRW_PodatekBEE_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kwota2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kwota2.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kwota2.Location = new System.Drawing.Point(1170, 3);
        EdittableSPRW_PodatekBEE_Kwota2.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_Kwota2.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_Kwota2.Name = "EdittableSPRW_PodatekBEE_Kwota2";
        EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kwota2.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_Kwota2.TabIndex = 11;
        EdittableSPRW_PodatekBEE_Kwota2.TabStop = true;
        EdittableSPRW_PodatekBEE_Kwota2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_Kwota2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota2_Enter);
        EdittableSPRW_PodatekBEE_Kwota2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kwota3
        // 
        EdittableSPRW_PodatekBEE_Kwota3.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kwota3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kwota3.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_Kwota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kwota3.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kwota3.Location = new System.Drawing.Point(1289, 3);
        EdittableSPRW_PodatekBEE_Kwota3.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_Kwota3.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_Kwota3.Name = "EdittableSPRW_PodatekBEE_Kwota3";
        EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kwota3.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_Kwota3.TabIndex = 12;
        EdittableSPRW_PodatekBEE_Kwota3.TabStop = true;
        EdittableSPRW_PodatekBEE_Kwota3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_Kwota3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota3_Enter);
        EdittableSPRW_PodatekBEE_Kwota3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota3_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kwota4
        // 
        EdittableSPRW_PodatekBEE_Kwota4.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kwota4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kwota4.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_Kwota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kwota4.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kwota4.Location = new System.Drawing.Point(1408, 3);
        EdittableSPRW_PodatekBEE_Kwota4.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_Kwota4.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_Kwota4.Name = "EdittableSPRW_PodatekBEE_Kwota4";
        EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kwota4.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_Kwota4.TabIndex = 13;
        EdittableSPRW_PodatekBEE_Kwota4.TabStop = true;
        EdittableSPRW_PodatekBEE_Kwota4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_Kwota4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota4_Enter);
        EdittableSPRW_PodatekBEE_Kwota4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kwota4_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kod1
        // 
        EdittableSPRW_PodatekBEE_Kod1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kod1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kod1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kod1.Location = new System.Drawing.Point(1526, 3);
        EdittableSPRW_PodatekBEE_Kod1.Mask = "UUUUUUU";
        EdittableSPRW_PodatekBEE_Kod1.Name = "EdittableSPRW_PodatekBEE_Kod1";
        EdittableSPRW_PodatekBEE_Kod1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kod1.Size = new System.Drawing.Size(61, 13);
        EdittableSPRW_PodatekBEE_Kod1.TabIndex = 14;
        EdittableSPRW_PodatekBEE_Kod1.TabStop = true;
        EdittableSPRW_PodatekBEE_Kod1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod1_Enter);
        EdittableSPRW_PodatekBEE_Kod1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kod2
        // 
        EdittableSPRW_PodatekBEE_Kod2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kod2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kod2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kod2.Location = new System.Drawing.Point(1598, 3);
        EdittableSPRW_PodatekBEE_Kod2.Mask = "UUUUUUU";
        EdittableSPRW_PodatekBEE_Kod2.Name = "EdittableSPRW_PodatekBEE_Kod2";
        EdittableSPRW_PodatekBEE_Kod2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kod2.Size = new System.Drawing.Size(61, 13);
        EdittableSPRW_PodatekBEE_Kod2.TabIndex = 15;
        EdittableSPRW_PodatekBEE_Kod2.TabStop = true;
        EdittableSPRW_PodatekBEE_Kod2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod2_Enter);
        EdittableSPRW_PodatekBEE_Kod2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kod3
        // 
        EdittableSPRW_PodatekBEE_Kod3.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kod3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kod3.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kod3.Location = new System.Drawing.Point(1669, 3);
        EdittableSPRW_PodatekBEE_Kod3.Mask = "UUUUUUU";
        EdittableSPRW_PodatekBEE_Kod3.Name = "EdittableSPRW_PodatekBEE_Kod3";
        EdittableSPRW_PodatekBEE_Kod3.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kod3.Size = new System.Drawing.Size(61, 13);
        EdittableSPRW_PodatekBEE_Kod3.TabIndex = 16;
        EdittableSPRW_PodatekBEE_Kod3.TabStop = true;
        EdittableSPRW_PodatekBEE_Kod3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod3_Enter);
        EdittableSPRW_PodatekBEE_Kod3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod3_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Kod4
        // 
        EdittableSPRW_PodatekBEE_Kod4.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Kod4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Kod4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Kod4.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Kod4.Location = new System.Drawing.Point(1740, 3);
        EdittableSPRW_PodatekBEE_Kod4.Mask = "UUUUUUU";
        EdittableSPRW_PodatekBEE_Kod4.Name = "EdittableSPRW_PodatekBEE_Kod4";
        EdittableSPRW_PodatekBEE_Kod4.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Kod4.Size = new System.Drawing.Size(61, 13);
        EdittableSPRW_PodatekBEE_Kod4.TabIndex = 17;
        EdittableSPRW_PodatekBEE_Kod4.TabStop = true;
        EdittableSPRW_PodatekBEE_Kod4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod4_Enter);
        EdittableSPRW_PodatekBEE_Kod4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Kod4_Validated);
        // 
        // EdittableSPRW_PodatekBEE_W1
        // 
        EdittableSPRW_PodatekBEE_W1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_W1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_W1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_W1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_W1.Location = new System.Drawing.Point(1811, 3);
        EdittableSPRW_PodatekBEE_W1.Mask = "UUUUUUUUUUUUUUU";
        EdittableSPRW_PodatekBEE_W1.Name = "EdittableSPRW_PodatekBEE_W1";
        EdittableSPRW_PodatekBEE_W1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_W1.Size = new System.Drawing.Size(125, 13);
        EdittableSPRW_PodatekBEE_W1.TabIndex = 18;
        EdittableSPRW_PodatekBEE_W1.TabStop = true;
        EdittableSPRW_PodatekBEE_W1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W1_Enter);
        EdittableSPRW_PodatekBEE_W1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_W2
        // 
        EdittableSPRW_PodatekBEE_W2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_W2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_W2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_W2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_W2.Location = new System.Drawing.Point(1946, 3);
        EdittableSPRW_PodatekBEE_W2.Mask = "UUUUUUUUUUUUUUU";
        EdittableSPRW_PodatekBEE_W2.Name = "EdittableSPRW_PodatekBEE_W2";
        EdittableSPRW_PodatekBEE_W2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_W2.Size = new System.Drawing.Size(125, 13);
        EdittableSPRW_PodatekBEE_W2.TabIndex = 19;
        EdittableSPRW_PodatekBEE_W2.TabStop = true;
        EdittableSPRW_PodatekBEE_W2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W2_Enter);
        EdittableSPRW_PodatekBEE_W2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_W3
        // 
        EdittableSPRW_PodatekBEE_W3.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_W3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_W3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_W3.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_W3.Location = new System.Drawing.Point(2081, 3);
        EdittableSPRW_PodatekBEE_W3.Mask = "UUUUUUUUUUUUUUU";
        EdittableSPRW_PodatekBEE_W3.Name = "EdittableSPRW_PodatekBEE_W3";
        EdittableSPRW_PodatekBEE_W3.ReadOnly = true;
        EdittableSPRW_PodatekBEE_W3.Size = new System.Drawing.Size(125, 13);
        EdittableSPRW_PodatekBEE_W3.TabIndex = 20;
        EdittableSPRW_PodatekBEE_W3.TabStop = true;
        EdittableSPRW_PodatekBEE_W3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W3_Enter);
        EdittableSPRW_PodatekBEE_W3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W3_Validated);
        // 
        // EdittableSPRW_PodatekBEE_W4
        // 
        EdittableSPRW_PodatekBEE_W4.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_W4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_W4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_W4.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_W4.Location = new System.Drawing.Point(2216, 3);
        EdittableSPRW_PodatekBEE_W4.Mask = "UUUUUUUUUUUUUUU";
        EdittableSPRW_PodatekBEE_W4.Name = "EdittableSPRW_PodatekBEE_W4";
        EdittableSPRW_PodatekBEE_W4.ReadOnly = true;
        EdittableSPRW_PodatekBEE_W4.Size = new System.Drawing.Size(125, 13);
        EdittableSPRW_PodatekBEE_W4.TabIndex = 21;
        EdittableSPRW_PodatekBEE_W4.TabStop = true;
        EdittableSPRW_PodatekBEE_W4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_W4_Enter);
        EdittableSPRW_PodatekBEE_W4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_W4_Validated);
        // 
        // EdittableSPRW_PodatekBEE_L1
        // 
        EdittableSPRW_PodatekBEE_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_L1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_L1.Location = new System.Drawing.Point(2351, 3);
        EdittableSPRW_PodatekBEE_L1.Mask = "XXXXX";
        EdittableSPRW_PodatekBEE_L1.Name = "EdittableSPRW_PodatekBEE_L1";
        EdittableSPRW_PodatekBEE_L1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_L1.Size = new System.Drawing.Size(40, 13);
        EdittableSPRW_PodatekBEE_L1.TabIndex = 22;
        EdittableSPRW_PodatekBEE_L1.TabStop = true;
        EdittableSPRW_PodatekBEE_L1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L1_Enter);
        EdittableSPRW_PodatekBEE_L1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_L2
        // 
        EdittableSPRW_PodatekBEE_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_L2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_L2.Location = new System.Drawing.Point(2401, 3);
        EdittableSPRW_PodatekBEE_L2.Mask = "XXXXX";
        EdittableSPRW_PodatekBEE_L2.Name = "EdittableSPRW_PodatekBEE_L2";
        EdittableSPRW_PodatekBEE_L2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_L2.Size = new System.Drawing.Size(40, 13);
        EdittableSPRW_PodatekBEE_L2.TabIndex = 23;
        EdittableSPRW_PodatekBEE_L2.TabStop = true;
        EdittableSPRW_PodatekBEE_L2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L2_Enter);
        EdittableSPRW_PodatekBEE_L2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_L3
        // 
        EdittableSPRW_PodatekBEE_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_L3.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_L3.Location = new System.Drawing.Point(2451, 3);
        EdittableSPRW_PodatekBEE_L3.Mask = "XXXXX";
        EdittableSPRW_PodatekBEE_L3.Name = "EdittableSPRW_PodatekBEE_L3";
        EdittableSPRW_PodatekBEE_L3.ReadOnly = true;
        EdittableSPRW_PodatekBEE_L3.Size = new System.Drawing.Size(40, 13);
        EdittableSPRW_PodatekBEE_L3.TabIndex = 24;
        EdittableSPRW_PodatekBEE_L3.TabStop = true;
        EdittableSPRW_PodatekBEE_L3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L3_Enter);
        EdittableSPRW_PodatekBEE_L3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L3_Validated);
        // 
        // EdittableSPRW_PodatekBEE_L4
        // 
        EdittableSPRW_PodatekBEE_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_L4.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_L4.Location = new System.Drawing.Point(2501, 3);
        EdittableSPRW_PodatekBEE_L4.Mask = "XXXXX";
        EdittableSPRW_PodatekBEE_L4.Name = "EdittableSPRW_PodatekBEE_L4";
        EdittableSPRW_PodatekBEE_L4.ReadOnly = true;
        EdittableSPRW_PodatekBEE_L4.Size = new System.Drawing.Size(40, 13);
        EdittableSPRW_PodatekBEE_L4.TabIndex = 25;
        EdittableSPRW_PodatekBEE_L4.TabStop = true;
        EdittableSPRW_PodatekBEE_L4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_L4_Enter);
        EdittableSPRW_PodatekBEE_L4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_L4_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A1
        // 
        EdittableSPRW_PodatekBEE_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A1.Location = new System.Drawing.Point(2551, 3);
        EdittableSPRW_PodatekBEE_A1.Mask = "X";
        EdittableSPRW_PodatekBEE_A1.Name = "EdittableSPRW_PodatekBEE_A1";
        EdittableSPRW_PodatekBEE_A1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A1.Size = new System.Drawing.Size(12, 13);
        EdittableSPRW_PodatekBEE_A1.TabIndex = 26;
        EdittableSPRW_PodatekBEE_A1.TabStop = true;
        EdittableSPRW_PodatekBEE_A1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A1_Enter);
        EdittableSPRW_PodatekBEE_A1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A2
        // 
        EdittableSPRW_PodatekBEE_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A2.Location = new System.Drawing.Point(2579, 3);
        EdittableSPRW_PodatekBEE_A2.Mask = "X";
        EdittableSPRW_PodatekBEE_A2.Name = "EdittableSPRW_PodatekBEE_A2";
        EdittableSPRW_PodatekBEE_A2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A2.Size = new System.Drawing.Size(12, 13);
        EdittableSPRW_PodatekBEE_A2.TabIndex = 27;
        EdittableSPRW_PodatekBEE_A2.TabStop = true;
        EdittableSPRW_PodatekBEE_A2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A2_Enter);
        EdittableSPRW_PodatekBEE_A2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A5_1
        // 
        EdittableSPRW_PodatekBEE_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A5_1.Location = new System.Drawing.Point(2606, 3);
        EdittableSPRW_PodatekBEE_A5_1.Mask = "XXXXX";
        EdittableSPRW_PodatekBEE_A5_1.Name = "EdittableSPRW_PodatekBEE_A5_1";
        EdittableSPRW_PodatekBEE_A5_1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A5_1.Size = new System.Drawing.Size(40, 13);
        EdittableSPRW_PodatekBEE_A5_1.TabIndex = 28;
        EdittableSPRW_PodatekBEE_A5_1.TabStop = true;
        EdittableSPRW_PodatekBEE_A5_1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_1_Enter);
        EdittableSPRW_PodatekBEE_A5_1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A5_2
        // 
        EdittableSPRW_PodatekBEE_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A5_2.Location = new System.Drawing.Point(2656, 3);
        EdittableSPRW_PodatekBEE_A5_2.Mask = "XXXXX";
        EdittableSPRW_PodatekBEE_A5_2.Name = "EdittableSPRW_PodatekBEE_A5_2";
        EdittableSPRW_PodatekBEE_A5_2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A5_2.Size = new System.Drawing.Size(40, 13);
        EdittableSPRW_PodatekBEE_A5_2.TabIndex = 29;
        EdittableSPRW_PodatekBEE_A5_2.TabStop = true;
        EdittableSPRW_PodatekBEE_A5_2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_2_Enter);
        EdittableSPRW_PodatekBEE_A5_2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A5_2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A20_1
        // 
        EdittableSPRW_PodatekBEE_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A20_1.Location = new System.Drawing.Point(2706, 3);
        EdittableSPRW_PodatekBEE_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
        EdittableSPRW_PodatekBEE_A20_1.Name = "EdittableSPRW_PodatekBEE_A20_1";
        EdittableSPRW_PodatekBEE_A20_1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A20_1.Size = new System.Drawing.Size(145, 13);
        EdittableSPRW_PodatekBEE_A20_1.TabIndex = 30;
        EdittableSPRW_PodatekBEE_A20_1.TabStop = true;
        EdittableSPRW_PodatekBEE_A20_1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_1_Enter);
        EdittableSPRW_PodatekBEE_A20_1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A20_2
        // 
        EdittableSPRW_PodatekBEE_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A20_2.Location = new System.Drawing.Point(2861, 3);
        EdittableSPRW_PodatekBEE_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
        EdittableSPRW_PodatekBEE_A20_2.Name = "EdittableSPRW_PodatekBEE_A20_2";
        EdittableSPRW_PodatekBEE_A20_2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A20_2.Size = new System.Drawing.Size(145, 13);
        EdittableSPRW_PodatekBEE_A20_2.TabIndex = 31;
        EdittableSPRW_PodatekBEE_A20_2.TabStop = true;
        EdittableSPRW_PodatekBEE_A20_2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_2_Enter);
        EdittableSPRW_PodatekBEE_A20_2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A20_2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A50_1
        // 
        EdittableSPRW_PodatekBEE_A50_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A50_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A50_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A50_1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A50_1.Location = new System.Drawing.Point(3016, 3);
        EdittableSPRW_PodatekBEE_A50_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSPRW_PodatekBEE_A50_1.Name = "EdittableSPRW_PodatekBEE_A50_1";
        EdittableSPRW_PodatekBEE_A50_1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A50_1.Size = new System.Drawing.Size(355, 13);
        EdittableSPRW_PodatekBEE_A50_1.TabIndex = 32;
        EdittableSPRW_PodatekBEE_A50_1.TabStop = true;
        EdittableSPRW_PodatekBEE_A50_1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_1_Enter);
        EdittableSPRW_PodatekBEE_A50_1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_A50_2
        // 
        EdittableSPRW_PodatekBEE_A50_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_A50_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_A50_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_A50_2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_A50_2.Location = new System.Drawing.Point(3381, 3);
        EdittableSPRW_PodatekBEE_A50_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSPRW_PodatekBEE_A50_2.Name = "EdittableSPRW_PodatekBEE_A50_2";
        EdittableSPRW_PodatekBEE_A50_2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_A50_2.Size = new System.Drawing.Size(355, 13);
        EdittableSPRW_PodatekBEE_A50_2.TabIndex = 33;
        EdittableSPRW_PodatekBEE_A50_2.TabStop = true;
        EdittableSPRW_PodatekBEE_A50_2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_2_Enter);
        EdittableSPRW_PodatekBEE_A50_2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_A50_2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_N1
        // 
        EdittableSPRW_PodatekBEE_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_N1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_N1.Location = new System.Drawing.Point(3746, 3);
        EdittableSPRW_PodatekBEE_N1.Maximum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            0});
        EdittableSPRW_PodatekBEE_N1.Minimum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            -2147483648});
        EdittableSPRW_PodatekBEE_N1.Name = "EdittableSPRW_PodatekBEE_N1";
        EdittableSPRW_PodatekBEE_N1.ReadOnly = true;
        EdittableSPRW_PodatekBEE_N1.Size = new System.Drawing.Size(71, 13);
        EdittableSPRW_PodatekBEE_N1.TabIndex = 34;
        EdittableSPRW_PodatekBEE_N1.TabStop = true;
        EdittableSPRW_PodatekBEE_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_N1.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N1_Enter);
        EdittableSPRW_PodatekBEE_N1.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N1_Validated);
        // 
        // EdittableSPRW_PodatekBEE_N2
        // 
        EdittableSPRW_PodatekBEE_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_N2.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_N2.Location = new System.Drawing.Point(3828, 3);
        EdittableSPRW_PodatekBEE_N2.Maximum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            0});
        EdittableSPRW_PodatekBEE_N2.Minimum = new decimal(new int[] 
        {
            999999999,
            0,
            0,
            -2147483648});
        EdittableSPRW_PodatekBEE_N2.Name = "EdittableSPRW_PodatekBEE_N2";
        EdittableSPRW_PodatekBEE_N2.ReadOnly = true;
        EdittableSPRW_PodatekBEE_N2.Size = new System.Drawing.Size(71, 13);
        EdittableSPRW_PodatekBEE_N2.TabIndex = 35;
        EdittableSPRW_PodatekBEE_N2.TabStop = true;
        EdittableSPRW_PodatekBEE_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_N2.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N2_Enter);
        EdittableSPRW_PodatekBEE_N2.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N2_Validated);
        // 
        // EdittableSPRW_PodatekBEE_N3
        // 
        EdittableSPRW_PodatekBEE_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_N3.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_N3.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_N3.Location = new System.Drawing.Point(3909, 3);
        EdittableSPRW_PodatekBEE_N3.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_N3.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_N3.Name = "EdittableSPRW_PodatekBEE_N3";
        EdittableSPRW_PodatekBEE_N3.ReadOnly = true;
        EdittableSPRW_PodatekBEE_N3.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_N3.TabIndex = 36;
        EdittableSPRW_PodatekBEE_N3.TabStop = true;
        EdittableSPRW_PodatekBEE_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_N3.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N3_Enter);
        EdittableSPRW_PodatekBEE_N3.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N3_Validated);
        // 
        // EdittableSPRW_PodatekBEE_N4
        // 
        EdittableSPRW_PodatekBEE_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_N4.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_N4.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_N4.Location = new System.Drawing.Point(4028, 3);
        EdittableSPRW_PodatekBEE_N4.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_N4.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_N4.Name = "EdittableSPRW_PodatekBEE_N4";
        EdittableSPRW_PodatekBEE_N4.ReadOnly = true;
        EdittableSPRW_PodatekBEE_N4.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_N4.TabIndex = 37;
        EdittableSPRW_PodatekBEE_N4.TabStop = true;
        EdittableSPRW_PodatekBEE_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_N4.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N4_Enter);
        EdittableSPRW_PodatekBEE_N4.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N4_Validated);
        // 
        // EdittableSPRW_PodatekBEE_N5
        // 
        EdittableSPRW_PodatekBEE_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_N5.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_N5.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_N5.Location = new System.Drawing.Point(4146, 3);
        EdittableSPRW_PodatekBEE_N5.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_N5.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_N5.Name = "EdittableSPRW_PodatekBEE_N5";
        EdittableSPRW_PodatekBEE_N5.ReadOnly = true;
        EdittableSPRW_PodatekBEE_N5.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_N5.TabIndex = 38;
        EdittableSPRW_PodatekBEE_N5.TabStop = true;
        EdittableSPRW_PodatekBEE_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_N5.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N5_Enter);
        EdittableSPRW_PodatekBEE_N5.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N5_Validated);
        // 
        // EdittableSPRW_PodatekBEE_N6
        // 
        EdittableSPRW_PodatekBEE_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_N6.DecimalPlaces = 2;
        EdittableSPRW_PodatekBEE_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_N6.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_N6.Location = new System.Drawing.Point(4265, 3);
        EdittableSPRW_PodatekBEE_N6.Maximum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            131072});
        EdittableSPRW_PodatekBEE_N6.Minimum = new decimal(new int[] 
        {
            276447231,
            23283,
            0,
            -2147352576});
        EdittableSPRW_PodatekBEE_N6.Name = "EdittableSPRW_PodatekBEE_N6";
        EdittableSPRW_PodatekBEE_N6.ReadOnly = true;
        EdittableSPRW_PodatekBEE_N6.Size = new System.Drawing.Size(109, 13);
        EdittableSPRW_PodatekBEE_N6.TabIndex = 39;
        EdittableSPRW_PodatekBEE_N6.TabStop = true;
        EdittableSPRW_PodatekBEE_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableSPRW_PodatekBEE_N6.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_N6_Enter);
        EdittableSPRW_PodatekBEE_N6.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_N6_Validated);
        // 
        // EdittableSPRW_PodatekBEE_Oper
        // 
        EdittableSPRW_PodatekBEE_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_Oper.Location = new System.Drawing.Point(4384, 3);
        EdittableSPRW_PodatekBEE_Oper.Mask = "XXXXXXXXXX";
        EdittableSPRW_PodatekBEE_Oper.Name = "EdittableSPRW_PodatekBEE_Oper";
        EdittableSPRW_PodatekBEE_Oper.ReadOnly = true;
        EdittableSPRW_PodatekBEE_Oper.Size = new System.Drawing.Size(75, 13);
        EdittableSPRW_PodatekBEE_Oper.TabIndex = 40;
        EdittableSPRW_PodatekBEE_Oper.TabStop = true;
        EdittableSPRW_PodatekBEE_Oper.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_Oper_Enter);
        EdittableSPRW_PodatekBEE_Oper.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_Oper_Validated);
        // 
        // EdittableSPRW_PodatekBEE_DataCzas
        // 
        EdittableSPRW_PodatekBEE_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSPRW_PodatekBEE_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSPRW_PodatekBEE_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSPRW_PodatekBEE_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSPRW_PodatekBEE_DataCzas.Location = new System.Drawing.Point(4469, 3);
        EdittableSPRW_PodatekBEE_DataCzas.Name = "EdittableSPRW_PodatekBEE_DataCzas";
        EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = true;
        EdittableSPRW_PodatekBEE_DataCzas.Size = new System.Drawing.Size(78, 13);
        EdittableSPRW_PodatekBEE_DataCzas.TabIndex = 41;
        EdittableSPRW_PodatekBEE_DataCzas.TabStop = true;
        EdittableSPRW_PodatekBEE_DataCzas.Enter += new System.EventHandler(EdittableSPRW_PodatekBEE_DataCzas_Enter);
        EdittableSPRW_PodatekBEE_DataCzas.Validated += new System.EventHandler(EdittableSPRW_PodatekBEE_DataCzas_Validated);
        // 
        // borderLabelTop
        // 
        borderLabelTop = new System.Windows.Forms.Label();
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new System.Drawing.Point(0, -1);
        borderLabelTop.Size = new System.Drawing.Size(4572, 2);
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelTop);
        // 
        // borderLabelBottom
        // 
        borderLabelBottom = new System.Windows.Forms.Label();
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        borderLabelBottom.Size = new System.Drawing.Size(4572, 2);
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelBottom);
        // 
        // borderLabel83
        // 
        borderLabel83 = new System.Windows.Forms.Label();
        borderLabel83.Name = "borderLabel83";
        borderLabel83.AutoSize = false;
        borderLabel83.Text = "";
        borderLabel83.Location = new System.Drawing.Point(0, 0);
        borderLabel83.Size = new System.Drawing.Size(2, 20);
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel83);
        // 
        // borderLabel84
        // 
        borderLabel84 = new System.Windows.Forms.Label();
        borderLabel84.Name = "borderLabel84";
        borderLabel84.AutoSize = false;
        borderLabel84.Text = "";
        borderLabel84.Location = new System.Drawing.Point(81, 0);
        borderLabel84.Size = new System.Drawing.Size(2, 20);
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel84);
        // 
        // borderLabel85
        // 
        borderLabel85 = new System.Windows.Forms.Label();
        borderLabel85.Name = "borderLabel85";
        borderLabel85.AutoSize = false;
        borderLabel85.Text = "";
        borderLabel85.Location = new System.Drawing.Point(118, 0);
        borderLabel85.Size = new System.Drawing.Size(2, 20);
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel85);
        // 
        // borderLabel86
        // 
        borderLabel86 = new System.Windows.Forms.Label();
        borderLabel86.Name = "borderLabel86";
        borderLabel86.AutoSize = false;
        borderLabel86.Text = "";
        borderLabel86.Location = new System.Drawing.Point(215, 0);
        borderLabel86.Size = new System.Drawing.Size(2, 20);
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel86);
        // 
        // borderLabel87
        // 
        borderLabel87 = new System.Windows.Forms.Label();
        borderLabel87.Name = "borderLabel87";
        borderLabel87.AutoSize = false;
        borderLabel87.Text = "";
        borderLabel87.Location = new System.Drawing.Point(335, 0);
        borderLabel87.Size = new System.Drawing.Size(2, 20);
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel87);
        // 
        // borderLabel88
        // 
        borderLabel88 = new System.Windows.Forms.Label();
        borderLabel88.Name = "borderLabel88";
        borderLabel88.AutoSize = false;
        borderLabel88.Text = "";
        borderLabel88.Location = new System.Drawing.Point(432, 0);
        borderLabel88.Size = new System.Drawing.Size(2, 20);
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel88);
        // 
        // borderLabel89
        // 
        borderLabel89 = new System.Windows.Forms.Label();
        borderLabel89.Name = "borderLabel89";
        borderLabel89.AutoSize = false;
        borderLabel89.Text = "";
        borderLabel89.Location = new System.Drawing.Point(514, 0);
        borderLabel89.Size = new System.Drawing.Size(2, 20);
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel89);
        // 
        // borderLabel90
        // 
        borderLabel90 = new System.Windows.Forms.Label();
        borderLabel90.Name = "borderLabel90";
        borderLabel90.AutoSize = false;
        borderLabel90.Text = "";
        borderLabel90.Location = new System.Drawing.Point(632, 0);
        borderLabel90.Size = new System.Drawing.Size(2, 20);
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel90);
        // 
        // borderLabel91
        // 
        borderLabel91 = new System.Windows.Forms.Label();
        borderLabel91.Name = "borderLabel91";
        borderLabel91.AutoSize = false;
        borderLabel91.Text = "";
        borderLabel91.Location = new System.Drawing.Point(751, 0);
        borderLabel91.Size = new System.Drawing.Size(2, 20);
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel91);
        // 
        // borderLabel92
        // 
        borderLabel92 = new System.Windows.Forms.Label();
        borderLabel92.Name = "borderLabel92";
        borderLabel92.AutoSize = false;
        borderLabel92.Text = "";
        borderLabel92.Location = new System.Drawing.Point(1046, 0);
        borderLabel92.Size = new System.Drawing.Size(2, 20);
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel92);
        // 
        // borderLabel93
        // 
        borderLabel93 = new System.Windows.Forms.Label();
        borderLabel93.Name = "borderLabel93";
        borderLabel93.AutoSize = false;
        borderLabel93.Text = "";
        borderLabel93.Location = new System.Drawing.Point(1165, 0);
        borderLabel93.Size = new System.Drawing.Size(2, 20);
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel93);
        // 
        // borderLabel94
        // 
        borderLabel94 = new System.Windows.Forms.Label();
        borderLabel94.Name = "borderLabel94";
        borderLabel94.AutoSize = false;
        borderLabel94.Text = "";
        borderLabel94.Location = new System.Drawing.Point(1284, 0);
        borderLabel94.Size = new System.Drawing.Size(2, 20);
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel94);
        // 
        // borderLabel95
        // 
        borderLabel95 = new System.Windows.Forms.Label();
        borderLabel95.Name = "borderLabel95";
        borderLabel95.AutoSize = false;
        borderLabel95.Text = "";
        borderLabel95.Location = new System.Drawing.Point(1402, 0);
        borderLabel95.Size = new System.Drawing.Size(2, 20);
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel95);
        // 
        // borderLabel96
        // 
        borderLabel96 = new System.Windows.Forms.Label();
        borderLabel96.Name = "borderLabel96";
        borderLabel96.AutoSize = false;
        borderLabel96.Text = "";
        borderLabel96.Location = new System.Drawing.Point(1521, 0);
        borderLabel96.Size = new System.Drawing.Size(2, 20);
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel96);
        // 
        // borderLabel97
        // 
        borderLabel97 = new System.Windows.Forms.Label();
        borderLabel97.Name = "borderLabel97";
        borderLabel97.AutoSize = false;
        borderLabel97.Text = "";
        borderLabel97.Location = new System.Drawing.Point(1592, 0);
        borderLabel97.Size = new System.Drawing.Size(2, 20);
        borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel97);
        // 
        // borderLabel98
        // 
        borderLabel98 = new System.Windows.Forms.Label();
        borderLabel98.Name = "borderLabel98";
        borderLabel98.AutoSize = false;
        borderLabel98.Text = "";
        borderLabel98.Location = new System.Drawing.Point(1664, 0);
        borderLabel98.Size = new System.Drawing.Size(2, 20);
        borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel98);
        // 
        // borderLabel99
        // 
        borderLabel99 = new System.Windows.Forms.Label();
        borderLabel99.Name = "borderLabel99";
        borderLabel99.AutoSize = false;
        borderLabel99.Text = "";
        borderLabel99.Location = new System.Drawing.Point(1735, 0);
        borderLabel99.Size = new System.Drawing.Size(2, 20);
        borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel99);
        // 
        // borderLabel100
        // 
        borderLabel100 = new System.Windows.Forms.Label();
        borderLabel100.Name = "borderLabel100";
        borderLabel100.AutoSize = false;
        borderLabel100.Text = "";
        borderLabel100.Location = new System.Drawing.Point(1806, 0);
        borderLabel100.Size = new System.Drawing.Size(2, 20);
        borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel100);
        // 
        // borderLabel101
        // 
        borderLabel101 = new System.Windows.Forms.Label();
        borderLabel101.Name = "borderLabel101";
        borderLabel101.AutoSize = false;
        borderLabel101.Text = "";
        borderLabel101.Location = new System.Drawing.Point(1941, 0);
        borderLabel101.Size = new System.Drawing.Size(2, 20);
        borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel101);
        // 
        // borderLabel102
        // 
        borderLabel102 = new System.Windows.Forms.Label();
        borderLabel102.Name = "borderLabel102";
        borderLabel102.AutoSize = false;
        borderLabel102.Text = "";
        borderLabel102.Location = new System.Drawing.Point(2076, 0);
        borderLabel102.Size = new System.Drawing.Size(2, 20);
        borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel102);
        // 
        // borderLabel103
        // 
        borderLabel103 = new System.Windows.Forms.Label();
        borderLabel103.Name = "borderLabel103";
        borderLabel103.AutoSize = false;
        borderLabel103.Text = "";
        borderLabel103.Location = new System.Drawing.Point(2211, 0);
        borderLabel103.Size = new System.Drawing.Size(2, 20);
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel103);
        // 
        // borderLabel104
        // 
        borderLabel104 = new System.Windows.Forms.Label();
        borderLabel104.Name = "borderLabel104";
        borderLabel104.AutoSize = false;
        borderLabel104.Text = "";
        borderLabel104.Location = new System.Drawing.Point(2346, 0);
        borderLabel104.Size = new System.Drawing.Size(2, 20);
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel104);
        // 
        // borderLabel105
        // 
        borderLabel105 = new System.Windows.Forms.Label();
        borderLabel105.Name = "borderLabel105";
        borderLabel105.AutoSize = false;
        borderLabel105.Text = "";
        borderLabel105.Location = new System.Drawing.Point(2396, 0);
        borderLabel105.Size = new System.Drawing.Size(2, 20);
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel105);
        // 
        // borderLabel106
        // 
        borderLabel106 = new System.Windows.Forms.Label();
        borderLabel106.Name = "borderLabel106";
        borderLabel106.AutoSize = false;
        borderLabel106.Text = "";
        borderLabel106.Location = new System.Drawing.Point(2446, 0);
        borderLabel106.Size = new System.Drawing.Size(2, 20);
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel106);
        // 
        // borderLabel107
        // 
        borderLabel107 = new System.Windows.Forms.Label();
        borderLabel107.Name = "borderLabel107";
        borderLabel107.AutoSize = false;
        borderLabel107.Text = "";
        borderLabel107.Location = new System.Drawing.Point(2496, 0);
        borderLabel107.Size = new System.Drawing.Size(2, 20);
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel107);
        // 
        // borderLabel108
        // 
        borderLabel108 = new System.Windows.Forms.Label();
        borderLabel108.Name = "borderLabel108";
        borderLabel108.AutoSize = false;
        borderLabel108.Text = "";
        borderLabel108.Location = new System.Drawing.Point(2546, 0);
        borderLabel108.Size = new System.Drawing.Size(2, 20);
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel108);
        // 
        // borderLabel109
        // 
        borderLabel109 = new System.Windows.Forms.Label();
        borderLabel109.Name = "borderLabel109";
        borderLabel109.AutoSize = false;
        borderLabel109.Text = "";
        borderLabel109.Location = new System.Drawing.Point(2574, 0);
        borderLabel109.Size = new System.Drawing.Size(2, 20);
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel109);
        // 
        // borderLabel110
        // 
        borderLabel110 = new System.Windows.Forms.Label();
        borderLabel110.Name = "borderLabel110";
        borderLabel110.AutoSize = false;
        borderLabel110.Text = "";
        borderLabel110.Location = new System.Drawing.Point(2601, 0);
        borderLabel110.Size = new System.Drawing.Size(2, 20);
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel110);
        // 
        // borderLabel111
        // 
        borderLabel111 = new System.Windows.Forms.Label();
        borderLabel111.Name = "borderLabel111";
        borderLabel111.AutoSize = false;
        borderLabel111.Text = "";
        borderLabel111.Location = new System.Drawing.Point(2651, 0);
        borderLabel111.Size = new System.Drawing.Size(2, 20);
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel111);
        // 
        // borderLabel112
        // 
        borderLabel112 = new System.Windows.Forms.Label();
        borderLabel112.Name = "borderLabel112";
        borderLabel112.AutoSize = false;
        borderLabel112.Text = "";
        borderLabel112.Location = new System.Drawing.Point(2701, 0);
        borderLabel112.Size = new System.Drawing.Size(2, 20);
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel112);
        // 
        // borderLabel113
        // 
        borderLabel113 = new System.Windows.Forms.Label();
        borderLabel113.Name = "borderLabel113";
        borderLabel113.AutoSize = false;
        borderLabel113.Text = "";
        borderLabel113.Location = new System.Drawing.Point(2856, 0);
        borderLabel113.Size = new System.Drawing.Size(2, 20);
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel113);
        // 
        // borderLabel114
        // 
        borderLabel114 = new System.Windows.Forms.Label();
        borderLabel114.Name = "borderLabel114";
        borderLabel114.AutoSize = false;
        borderLabel114.Text = "";
        borderLabel114.Location = new System.Drawing.Point(3011, 0);
        borderLabel114.Size = new System.Drawing.Size(2, 20);
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel114);
        // 
        // borderLabel115
        // 
        borderLabel115 = new System.Windows.Forms.Label();
        borderLabel115.Name = "borderLabel115";
        borderLabel115.AutoSize = false;
        borderLabel115.Text = "";
        borderLabel115.Location = new System.Drawing.Point(3376, 0);
        borderLabel115.Size = new System.Drawing.Size(2, 20);
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel115);
        // 
        // borderLabel116
        // 
        borderLabel116 = new System.Windows.Forms.Label();
        borderLabel116.Name = "borderLabel116";
        borderLabel116.AutoSize = false;
        borderLabel116.Text = "";
        borderLabel116.Location = new System.Drawing.Point(3741, 0);
        borderLabel116.Size = new System.Drawing.Size(2, 20);
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel116);
        // 
        // borderLabel117
        // 
        borderLabel117 = new System.Windows.Forms.Label();
        borderLabel117.Name = "borderLabel117";
        borderLabel117.AutoSize = false;
        borderLabel117.Text = "";
        borderLabel117.Location = new System.Drawing.Point(3822, 0);
        borderLabel117.Size = new System.Drawing.Size(2, 20);
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel117);
        // 
        // borderLabel118
        // 
        borderLabel118 = new System.Windows.Forms.Label();
        borderLabel118.Name = "borderLabel118";
        borderLabel118.AutoSize = false;
        borderLabel118.Text = "";
        borderLabel118.Location = new System.Drawing.Point(3904, 0);
        borderLabel118.Size = new System.Drawing.Size(2, 20);
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel118);
        // 
        // borderLabel119
        // 
        borderLabel119 = new System.Windows.Forms.Label();
        borderLabel119.Name = "borderLabel119";
        borderLabel119.AutoSize = false;
        borderLabel119.Text = "";
        borderLabel119.Location = new System.Drawing.Point(4022, 0);
        borderLabel119.Size = new System.Drawing.Size(2, 20);
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel119);
        // 
        // borderLabel120
        // 
        borderLabel120 = new System.Windows.Forms.Label();
        borderLabel120.Name = "borderLabel120";
        borderLabel120.AutoSize = false;
        borderLabel120.Text = "";
        borderLabel120.Location = new System.Drawing.Point(4141, 0);
        borderLabel120.Size = new System.Drawing.Size(2, 20);
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel120);
        // 
        // borderLabel121
        // 
        borderLabel121 = new System.Windows.Forms.Label();
        borderLabel121.Name = "borderLabel121";
        borderLabel121.AutoSize = false;
        borderLabel121.Text = "";
        borderLabel121.Location = new System.Drawing.Point(4260, 0);
        borderLabel121.Size = new System.Drawing.Size(2, 20);
        borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel121);
        // 
        // borderLabel122
        // 
        borderLabel122 = new System.Windows.Forms.Label();
        borderLabel122.Name = "borderLabel122";
        borderLabel122.AutoSize = false;
        borderLabel122.Text = "";
        borderLabel122.Location = new System.Drawing.Point(4379, 0);
        borderLabel122.Size = new System.Drawing.Size(2, 20);
        borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel122);
        // 
        // borderLabel123
        // 
        borderLabel123 = new System.Windows.Forms.Label();
        borderLabel123.Name = "borderLabel123";
        borderLabel123.AutoSize = false;
        borderLabel123.Text = "";
        borderLabel123.Location = new System.Drawing.Point(4464, 0);
        borderLabel123.Size = new System.Drawing.Size(2, 20);
        borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel123);
        // 
        // Browse_SPRW_PodatekBEETable_1Row
        // 
        this.Controls.Add(EdittableSPRW_PodatekBEE_LpZapisu);
        this.Controls.Add(EdittableSPRW_PodatekBEE_TYP);
        this.Controls.Add(EdittableSPRW_PodatekBEE_K_NrEwidencyjny);
        this.Controls.Add(EdittableSPRW_PodatekBEE_K_Wniosku);
        this.Controls.Add(EdittableSPRW_PodatekBEE_K_TerminWyplaty);
        this.Controls.Add(EdittableSPRW_PodatekBEE_K_LpZapisu);
        this.Controls.Add(EdittableSPRW_PodatekBEE_StPodOblicz);
        this.Controls.Add(EdittableSPRW_PodatekBEE_StPodNalezna);
        this.Controls.Add(EdittableSPRW_PodatekBEE_KluczDod);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kwota1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kwota2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kwota3);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kwota4);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kod1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kod2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kod3);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Kod4);
        this.Controls.Add(EdittableSPRW_PodatekBEE_W1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_W2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_W3);
        this.Controls.Add(EdittableSPRW_PodatekBEE_W4);
        this.Controls.Add(EdittableSPRW_PodatekBEE_L1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_L2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_L3);
        this.Controls.Add(EdittableSPRW_PodatekBEE_L4);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A5_1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A5_2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A20_1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A20_2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A50_1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_A50_2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_N1);
        this.Controls.Add(EdittableSPRW_PodatekBEE_N2);
        this.Controls.Add(EdittableSPRW_PodatekBEE_N3);
        this.Controls.Add(EdittableSPRW_PodatekBEE_N4);
        this.Controls.Add(EdittableSPRW_PodatekBEE_N5);
        this.Controls.Add(EdittableSPRW_PodatekBEE_N6);
        this.Controls.Add(EdittableSPRW_PodatekBEE_Oper);
        this.Controls.Add(EdittableSPRW_PodatekBEE_DataCzas);
        this.Size = new System.Drawing.Size(4572, 20);
        this.Enter += new System.EventHandler(Browse_SPRW_PodatekBEETable_1Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
     }
  }
}
