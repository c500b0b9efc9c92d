using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Design;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
  public partial class Browse_TAB_OsobyUprawnioneTable_1Row: System.Windows.Forms.UserControl
  {
    private void InitializeComponent()
    {
      this.EdittableTAB_OsobyUprawnione_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_NrEwid = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_EmerytRencista = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_Kategoria = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_DataUprOd = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_DataUprDo = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A5_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A5_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A5_3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A5_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A5_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_K1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_K2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_K3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_L2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_L3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_L4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_L5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_D2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_D3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_D4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_D5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_N3 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_N4 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_N5 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_OsobyUprawnione_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_OsobyUprawnione_A50 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableTAB_OsobyUprawnione_Rok
      // 
      this.EdittableTAB_OsobyUprawnione_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_Rok.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_Rok.HasPadding = true;
      this.EdittableTAB_OsobyUprawnione_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableTAB_OsobyUprawnione_Rok.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
      this.EdittableTAB_OsobyUprawnione_Rok.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      this.EdittableTAB_OsobyUprawnione_Rok.Name = "EdittableTAB_OsobyUprawnione_Rok";
      this.EdittableTAB_OsobyUprawnione_Rok.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableTAB_OsobyUprawnione_Rok.TabIndex = 1;
      this.EdittableTAB_OsobyUprawnione_Rok.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_Rok.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_Rok.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_Rok_Enter);
      this.EdittableTAB_OsobyUprawnione_Rok.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_Rok_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_NrEwid
      // 
      this.EdittableTAB_OsobyUprawnione_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_NrEwid.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_NrEwid.HasPadding = true;
      this.EdittableTAB_OsobyUprawnione_NrEwid.Location = new System.Drawing.Point(48, 3);
      this.EdittableTAB_OsobyUprawnione_NrEwid.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        0});
      this.EdittableTAB_OsobyUprawnione_NrEwid.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
      this.EdittableTAB_OsobyUprawnione_NrEwid.Name = "EdittableTAB_OsobyUprawnione_NrEwid";
      this.EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_NrEwid.Size = new System.Drawing.Size(75, 13);
      this.EdittableTAB_OsobyUprawnione_NrEwid.TabIndex = 2;
      this.EdittableTAB_OsobyUprawnione_NrEwid.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_NrEwid.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_NrEwid.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_NrEwid_Enter);
      this.EdittableTAB_OsobyUprawnione_NrEwid.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_NrEwid_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_Nazwisko_Imie
      // 
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Location = new System.Drawing.Point(132, 3);
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Name = "EdittableTAB_OsobyUprawnione_Nazwisko_Imie";
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Size = new System.Drawing.Size(425, 13);
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.TabIndex = 3;
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Enter);
      this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_EmerytRencista
      // 
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Location = new System.Drawing.Point(568, 3);
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Mask = "X";
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Name = "EdittableTAB_OsobyUprawnione_EmerytRencista";
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.TabIndex = 4;
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_EmerytRencista_Enter);
      this.EdittableTAB_OsobyUprawnione_EmerytRencista.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_EmerytRencista_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_Kategoria
      // 
      this.EdittableTAB_OsobyUprawnione_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_Kategoria.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_Kategoria.Location = new System.Drawing.Point(656, 3);
      this.EdittableTAB_OsobyUprawnione_Kategoria.Maximum = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
      this.EdittableTAB_OsobyUprawnione_Kategoria.Minimum = new decimal(new int[] {
        999999999,
        0,
        0,
        -2147483648});
      this.EdittableTAB_OsobyUprawnione_Kategoria.Name = "EdittableTAB_OsobyUprawnione_Kategoria";
      this.EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_Kategoria.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_Kategoria.TabIndex = 5;
      this.EdittableTAB_OsobyUprawnione_Kategoria.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_Kategoria.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_Kategoria.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_Kategoria_Enter);
      this.EdittableTAB_OsobyUprawnione_Kategoria.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_Kategoria_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_LimitIKS_ROK
      // 
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Location = new System.Drawing.Point(738, 3);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Name = "EdittableTAB_OsobyUprawnione_LimitIKS_ROK";
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.TabIndex = 6;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Enter);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_LimitIKS_BO
      // 
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Location = new System.Drawing.Point(856, 3);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Name = "EdittableTAB_OsobyUprawnione_LimitIKS_BO";
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.TabIndex = 7;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_LimitIKS_BO_Enter);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_LimitIKS_BO_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_LimitIKS_SUMA
      // 
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Location = new System.Drawing.Point(975, 3);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Name = "EdittableTAB_OsobyUprawnione_LimitIKS_SUMA";
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.TabIndex = 8;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Enter);
      this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_DataUprOd
      // 
      this.EdittableTAB_OsobyUprawnione_DataUprOd.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_DataUprOd.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Location = new System.Drawing.Point(1094, 3);
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Name = "EdittableTAB_OsobyUprawnione_DataUprOd";
      this.EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_DataUprOd.TabIndex = 9;
      this.EdittableTAB_OsobyUprawnione_DataUprOd.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_DataUprOd_Enter);
      this.EdittableTAB_OsobyUprawnione_DataUprOd.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_DataUprOd_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_DataUprDo
      // 
      this.EdittableTAB_OsobyUprawnione_DataUprDo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_DataUprDo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Location = new System.Drawing.Point(1175, 3);
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Name = "EdittableTAB_OsobyUprawnione_DataUprDo";
      this.EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_DataUprDo.TabIndex = 10;
      this.EdittableTAB_OsobyUprawnione_DataUprDo.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_DataUprDo_Enter);
      this.EdittableTAB_OsobyUprawnione_DataUprDo.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_DataUprDo_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A1
      // 
      this.EdittableTAB_OsobyUprawnione_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A1.Location = new System.Drawing.Point(1256, 3);
      this.EdittableTAB_OsobyUprawnione_A1.Mask = "X";
      this.EdittableTAB_OsobyUprawnione_A1.Name = "EdittableTAB_OsobyUprawnione_A1";
      this.EdittableTAB_OsobyUprawnione_A1.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_OsobyUprawnione_A1.TabIndex = 11;
      this.EdittableTAB_OsobyUprawnione_A1.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A1.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A1_Enter);
      this.EdittableTAB_OsobyUprawnione_A1.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A1_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A2
      // 
      this.EdittableTAB_OsobyUprawnione_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A2.Location = new System.Drawing.Point(1284, 3);
      this.EdittableTAB_OsobyUprawnione_A2.Mask = "X";
      this.EdittableTAB_OsobyUprawnione_A2.Name = "EdittableTAB_OsobyUprawnione_A2";
      this.EdittableTAB_OsobyUprawnione_A2.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_OsobyUprawnione_A2.TabIndex = 12;
      this.EdittableTAB_OsobyUprawnione_A2.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A2.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A2_Enter);
      this.EdittableTAB_OsobyUprawnione_A2.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A2_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A3
      // 
      this.EdittableTAB_OsobyUprawnione_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A3.Location = new System.Drawing.Point(1311, 3);
      this.EdittableTAB_OsobyUprawnione_A3.Mask = "X";
      this.EdittableTAB_OsobyUprawnione_A3.Name = "EdittableTAB_OsobyUprawnione_A3";
      this.EdittableTAB_OsobyUprawnione_A3.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_OsobyUprawnione_A3.TabIndex = 13;
      this.EdittableTAB_OsobyUprawnione_A3.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A3.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A3_Enter);
      this.EdittableTAB_OsobyUprawnione_A3.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A3_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A4
      // 
      this.EdittableTAB_OsobyUprawnione_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A4.Location = new System.Drawing.Point(1339, 3);
      this.EdittableTAB_OsobyUprawnione_A4.Mask = "X";
      this.EdittableTAB_OsobyUprawnione_A4.Name = "EdittableTAB_OsobyUprawnione_A4";
      this.EdittableTAB_OsobyUprawnione_A4.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A4.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_OsobyUprawnione_A4.TabIndex = 14;
      this.EdittableTAB_OsobyUprawnione_A4.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A4.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A4_Enter);
      this.EdittableTAB_OsobyUprawnione_A4.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A4_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A5
      // 
      this.EdittableTAB_OsobyUprawnione_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A5.Location = new System.Drawing.Point(1366, 3);
      this.EdittableTAB_OsobyUprawnione_A5.Mask = "X";
      this.EdittableTAB_OsobyUprawnione_A5.Name = "EdittableTAB_OsobyUprawnione_A5";
      this.EdittableTAB_OsobyUprawnione_A5.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A5.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_OsobyUprawnione_A5.TabIndex = 15;
      this.EdittableTAB_OsobyUprawnione_A5.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A5.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_Enter);
      this.EdittableTAB_OsobyUprawnione_A5.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A5_1
      // 
      this.EdittableTAB_OsobyUprawnione_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A5_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A5_1.Location = new System.Drawing.Point(1394, 3);
      this.EdittableTAB_OsobyUprawnione_A5_1.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_A5_1.Name = "EdittableTAB_OsobyUprawnione_A5_1";
      this.EdittableTAB_OsobyUprawnione_A5_1.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A5_1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_A5_1.TabIndex = 16;
      this.EdittableTAB_OsobyUprawnione_A5_1.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A5_1.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_1_Enter);
      this.EdittableTAB_OsobyUprawnione_A5_1.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_1_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A5_2
      // 
      this.EdittableTAB_OsobyUprawnione_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A5_2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A5_2.Location = new System.Drawing.Point(1444, 3);
      this.EdittableTAB_OsobyUprawnione_A5_2.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_A5_2.Name = "EdittableTAB_OsobyUprawnione_A5_2";
      this.EdittableTAB_OsobyUprawnione_A5_2.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A5_2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_A5_2.TabIndex = 17;
      this.EdittableTAB_OsobyUprawnione_A5_2.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A5_2.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_2_Enter);
      this.EdittableTAB_OsobyUprawnione_A5_2.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_2_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A5_3
      // 
      this.EdittableTAB_OsobyUprawnione_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A5_3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A5_3.Location = new System.Drawing.Point(1494, 3);
      this.EdittableTAB_OsobyUprawnione_A5_3.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_A5_3.Name = "EdittableTAB_OsobyUprawnione_A5_3";
      this.EdittableTAB_OsobyUprawnione_A5_3.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A5_3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_A5_3.TabIndex = 18;
      this.EdittableTAB_OsobyUprawnione_A5_3.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A5_3.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_3_Enter);
      this.EdittableTAB_OsobyUprawnione_A5_3.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_3_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A5_4
      // 
      this.EdittableTAB_OsobyUprawnione_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A5_4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A5_4.Location = new System.Drawing.Point(1544, 3);
      this.EdittableTAB_OsobyUprawnione_A5_4.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_A5_4.Name = "EdittableTAB_OsobyUprawnione_A5_4";
      this.EdittableTAB_OsobyUprawnione_A5_4.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A5_4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_A5_4.TabIndex = 19;
      this.EdittableTAB_OsobyUprawnione_A5_4.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A5_4.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_4_Enter);
      this.EdittableTAB_OsobyUprawnione_A5_4.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_4_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A5_5
      // 
      this.EdittableTAB_OsobyUprawnione_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A5_5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A5_5.Location = new System.Drawing.Point(1594, 3);
      this.EdittableTAB_OsobyUprawnione_A5_5.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_A5_5.Name = "EdittableTAB_OsobyUprawnione_A5_5";
      this.EdittableTAB_OsobyUprawnione_A5_5.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A5_5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_A5_5.TabIndex = 20;
      this.EdittableTAB_OsobyUprawnione_A5_5.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A5_5.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_5_Enter);
      this.EdittableTAB_OsobyUprawnione_A5_5.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A5_5_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_K1
      // 
      this.EdittableTAB_OsobyUprawnione_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_K1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_K1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_K1.Location = new System.Drawing.Point(1644, 3);
      this.EdittableTAB_OsobyUprawnione_K1.Mask = "UUUUUUU";
      this.EdittableTAB_OsobyUprawnione_K1.Name = "EdittableTAB_OsobyUprawnione_K1";
      this.EdittableTAB_OsobyUprawnione_K1.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_K1.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_OsobyUprawnione_K1.TabIndex = 21;
      this.EdittableTAB_OsobyUprawnione_K1.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_K1.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_K1_Enter);
      this.EdittableTAB_OsobyUprawnione_K1.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_K1_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_K2
      // 
      this.EdittableTAB_OsobyUprawnione_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_K2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_K2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_K2.Location = new System.Drawing.Point(1715, 3);
      this.EdittableTAB_OsobyUprawnione_K2.Mask = "UUUUUUU";
      this.EdittableTAB_OsobyUprawnione_K2.Name = "EdittableTAB_OsobyUprawnione_K2";
      this.EdittableTAB_OsobyUprawnione_K2.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_K2.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_OsobyUprawnione_K2.TabIndex = 22;
      this.EdittableTAB_OsobyUprawnione_K2.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_K2.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_K2_Enter);
      this.EdittableTAB_OsobyUprawnione_K2.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_K2_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_K3
      // 
      this.EdittableTAB_OsobyUprawnione_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_K3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_K3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_K3.Location = new System.Drawing.Point(1786, 3);
      this.EdittableTAB_OsobyUprawnione_K3.Mask = "UUUUUUU";
      this.EdittableTAB_OsobyUprawnione_K3.Name = "EdittableTAB_OsobyUprawnione_K3";
      this.EdittableTAB_OsobyUprawnione_K3.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_K3.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_OsobyUprawnione_K3.TabIndex = 23;
      this.EdittableTAB_OsobyUprawnione_K3.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_K3.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_K3_Enter);
      this.EdittableTAB_OsobyUprawnione_K3.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_K3_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly
      // 
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Location = new System.Drawing.Point(1858, 3);
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Name = "EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly";
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.TabIndex = 24;
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Enter);
      this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_L2
      // 
      this.EdittableTAB_OsobyUprawnione_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_L2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_L2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_L2.Location = new System.Drawing.Point(1908, 3);
      this.EdittableTAB_OsobyUprawnione_L2.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_L2.Name = "EdittableTAB_OsobyUprawnione_L2";
      this.EdittableTAB_OsobyUprawnione_L2.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_L2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_L2.TabIndex = 25;
      this.EdittableTAB_OsobyUprawnione_L2.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_L2.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_L2_Enter);
      this.EdittableTAB_OsobyUprawnione_L2.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_L2_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_L3
      // 
      this.EdittableTAB_OsobyUprawnione_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_L3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_L3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_L3.Location = new System.Drawing.Point(1958, 3);
      this.EdittableTAB_OsobyUprawnione_L3.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_L3.Name = "EdittableTAB_OsobyUprawnione_L3";
      this.EdittableTAB_OsobyUprawnione_L3.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_L3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_L3.TabIndex = 26;
      this.EdittableTAB_OsobyUprawnione_L3.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_L3.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_L3_Enter);
      this.EdittableTAB_OsobyUprawnione_L3.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_L3_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_L4
      // 
      this.EdittableTAB_OsobyUprawnione_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_L4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_L4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_L4.Location = new System.Drawing.Point(2008, 3);
      this.EdittableTAB_OsobyUprawnione_L4.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_L4.Name = "EdittableTAB_OsobyUprawnione_L4";
      this.EdittableTAB_OsobyUprawnione_L4.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_L4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_L4.TabIndex = 27;
      this.EdittableTAB_OsobyUprawnione_L4.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_L4.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_L4_Enter);
      this.EdittableTAB_OsobyUprawnione_L4.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_L4_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_L5
      // 
      this.EdittableTAB_OsobyUprawnione_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_L5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_L5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_L5.Location = new System.Drawing.Point(2058, 3);
      this.EdittableTAB_OsobyUprawnione_L5.Mask = "XXXXX";
      this.EdittableTAB_OsobyUprawnione_L5.Name = "EdittableTAB_OsobyUprawnione_L5";
      this.EdittableTAB_OsobyUprawnione_L5.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_L5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_OsobyUprawnione_L5.TabIndex = 28;
      this.EdittableTAB_OsobyUprawnione_L5.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_L5.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_L5_Enter);
      this.EdittableTAB_OsobyUprawnione_L5.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_L5_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_DataWazProcPodStaly
      // 
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Location = new System.Drawing.Point(2108, 3);
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Name = "EdittableTAB_OsobyUprawnione_DataWazProcPodStaly";
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.TabIndex = 29;
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Enter);
      this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_D2
      // 
      this.EdittableTAB_OsobyUprawnione_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_D2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_D2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_D2.Location = new System.Drawing.Point(2189, 3);
      this.EdittableTAB_OsobyUprawnione_D2.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_D2.Name = "EdittableTAB_OsobyUprawnione_D2";
      this.EdittableTAB_OsobyUprawnione_D2.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_D2.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_D2.TabIndex = 30;
      this.EdittableTAB_OsobyUprawnione_D2.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_D2.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_D2_Enter);
      this.EdittableTAB_OsobyUprawnione_D2.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_D2_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_D3
      // 
      this.EdittableTAB_OsobyUprawnione_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_D3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_D3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_D3.Location = new System.Drawing.Point(2270, 3);
      this.EdittableTAB_OsobyUprawnione_D3.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_D3.Name = "EdittableTAB_OsobyUprawnione_D3";
      this.EdittableTAB_OsobyUprawnione_D3.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_D3.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_D3.TabIndex = 31;
      this.EdittableTAB_OsobyUprawnione_D3.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_D3.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_D3_Enter);
      this.EdittableTAB_OsobyUprawnione_D3.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_D3_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_D4
      // 
      this.EdittableTAB_OsobyUprawnione_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_D4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_D4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_D4.Location = new System.Drawing.Point(2351, 3);
      this.EdittableTAB_OsobyUprawnione_D4.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_D4.Name = "EdittableTAB_OsobyUprawnione_D4";
      this.EdittableTAB_OsobyUprawnione_D4.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_D4.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_D4.TabIndex = 32;
      this.EdittableTAB_OsobyUprawnione_D4.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_D4.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_D4_Enter);
      this.EdittableTAB_OsobyUprawnione_D4.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_D4_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_D5
      // 
      this.EdittableTAB_OsobyUprawnione_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_D5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_D5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_D5.Location = new System.Drawing.Point(2432, 3);
      this.EdittableTAB_OsobyUprawnione_D5.Mask = "####/##/##";
      this.EdittableTAB_OsobyUprawnione_D5.Name = "EdittableTAB_OsobyUprawnione_D5";
      this.EdittableTAB_OsobyUprawnione_D5.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_D5.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_OsobyUprawnione_D5.TabIndex = 33;
      this.EdittableTAB_OsobyUprawnione_D5.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_D5.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_D5_Enter);
      this.EdittableTAB_OsobyUprawnione_D5.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_D5_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_KwotaWolna_BO
      // 
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Location = new System.Drawing.Point(2514, 3);
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Name = "EdittableTAB_OsobyUprawnione_KwotaWolna_BO";
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.TabIndex = 34;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Enter);
      this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_ProcPodatkuStaly
      // 
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Location = new System.Drawing.Point(2632, 3);
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Name = "EdittableTAB_OsobyUprawnione_ProcPodatkuStaly";
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.TabIndex = 35;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Enter);
      this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_N3
      // 
      this.EdittableTAB_OsobyUprawnione_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_N3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_N3.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_N3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_N3.Location = new System.Drawing.Point(2751, 3);
      this.EdittableTAB_OsobyUprawnione_N3.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_N3.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_N3.Name = "EdittableTAB_OsobyUprawnione_N3";
      this.EdittableTAB_OsobyUprawnione_N3.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_N3.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_N3.TabIndex = 36;
      this.EdittableTAB_OsobyUprawnione_N3.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_N3.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_N3.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_N3_Enter);
      this.EdittableTAB_OsobyUprawnione_N3.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_N3_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_N4
      // 
      this.EdittableTAB_OsobyUprawnione_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_N4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_N4.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_N4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_N4.Location = new System.Drawing.Point(2870, 3);
      this.EdittableTAB_OsobyUprawnione_N4.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_N4.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_N4.Name = "EdittableTAB_OsobyUprawnione_N4";
      this.EdittableTAB_OsobyUprawnione_N4.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_N4.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_N4.TabIndex = 37;
      this.EdittableTAB_OsobyUprawnione_N4.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_N4.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_N4.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_N4_Enter);
      this.EdittableTAB_OsobyUprawnione_N4.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_N4_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_N5
      // 
      this.EdittableTAB_OsobyUprawnione_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_N5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_N5.DecimalPlaces = 2;
      this.EdittableTAB_OsobyUprawnione_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_N5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_N5.Location = new System.Drawing.Point(2989, 3);
      this.EdittableTAB_OsobyUprawnione_N5.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
      this.EdittableTAB_OsobyUprawnione_N5.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
      this.EdittableTAB_OsobyUprawnione_N5.Name = "EdittableTAB_OsobyUprawnione_N5";
      this.EdittableTAB_OsobyUprawnione_N5.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_N5.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_OsobyUprawnione_N5.TabIndex = 38;
      this.EdittableTAB_OsobyUprawnione_N5.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_N5.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableTAB_OsobyUprawnione_N5.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_N5_Enter);
      this.EdittableTAB_OsobyUprawnione_N5.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_N5_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A30_1
      // 
      this.EdittableTAB_OsobyUprawnione_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A30_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A30_1.Location = new System.Drawing.Point(3108, 3);
      this.EdittableTAB_OsobyUprawnione_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_OsobyUprawnione_A30_1.Name = "EdittableTAB_OsobyUprawnione_A30_1";
      this.EdittableTAB_OsobyUprawnione_A30_1.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A30_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_OsobyUprawnione_A30_1.TabIndex = 39;
      this.EdittableTAB_OsobyUprawnione_A30_1.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A30_1.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A30_1_Enter);
      this.EdittableTAB_OsobyUprawnione_A30_1.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A30_1_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A30_2
      // 
      this.EdittableTAB_OsobyUprawnione_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A30_2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A30_2.Location = new System.Drawing.Point(3332, 3);
      this.EdittableTAB_OsobyUprawnione_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_OsobyUprawnione_A30_2.Name = "EdittableTAB_OsobyUprawnione_A30_2";
      this.EdittableTAB_OsobyUprawnione_A30_2.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A30_2.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_OsobyUprawnione_A30_2.TabIndex = 40;
      this.EdittableTAB_OsobyUprawnione_A30_2.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A30_2.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A30_2_Enter);
      this.EdittableTAB_OsobyUprawnione_A30_2.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A30_2_Validated);
      // 
      // EdittableTAB_OsobyUprawnione_A50
      // 
      this.EdittableTAB_OsobyUprawnione_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_OsobyUprawnione_A50.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_OsobyUprawnione_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_OsobyUprawnione_A50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_OsobyUprawnione_A50.Location = new System.Drawing.Point(3558, 3);
      this.EdittableTAB_OsobyUprawnione_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_OsobyUprawnione_A50.Name = "EdittableTAB_OsobyUprawnione_A50";
      this.EdittableTAB_OsobyUprawnione_A50.ReadOnly = true;
      this.EdittableTAB_OsobyUprawnione_A50.Size = new System.Drawing.Size(355, 13);
      this.EdittableTAB_OsobyUprawnione_A50.TabIndex = 41;
      this.EdittableTAB_OsobyUprawnione_A50.TabStop = true;
      this.EdittableTAB_OsobyUprawnione_A50.Enter += new System.EventHandler(EdittableTAB_OsobyUprawnione_A50_Enter);
      this.EdittableTAB_OsobyUprawnione_A50.Validated += new System.EventHandler(EdittableTAB_OsobyUprawnione_A50_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(3939, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(3939, 2);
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
      this.borderLabel84.Location = new System.Drawing.Point(42, 0);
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
      this.borderLabel85.Location = new System.Drawing.Point(128, 0);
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
      this.borderLabel86.Location = new System.Drawing.Point(562, 0);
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
      this.borderLabel87.Location = new System.Drawing.Point(651, 0);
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
      this.borderLabel88.Location = new System.Drawing.Point(732, 0);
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
      this.borderLabel89.Location = new System.Drawing.Point(851, 0);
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
      this.borderLabel90.Location = new System.Drawing.Point(970, 0);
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
      this.borderLabel91.Location = new System.Drawing.Point(1089, 0);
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
      this.borderLabel92.Location = new System.Drawing.Point(1170, 0);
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
      this.borderLabel93.Location = new System.Drawing.Point(1251, 0);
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
      this.borderLabel94.Location = new System.Drawing.Point(1279, 0);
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
      this.borderLabel95.Location = new System.Drawing.Point(1306, 0);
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
      this.borderLabel96.Location = new System.Drawing.Point(1334, 0);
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
      this.borderLabel97.Location = new System.Drawing.Point(1361, 0);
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
      this.borderLabel98.Location = new System.Drawing.Point(1389, 0);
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
      this.borderLabel99.Location = new System.Drawing.Point(1439, 0);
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
      this.borderLabel100.Location = new System.Drawing.Point(1489, 0);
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
      this.borderLabel101.Location = new System.Drawing.Point(1539, 0);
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
      this.borderLabel102.Location = new System.Drawing.Point(1589, 0);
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
      this.borderLabel103.Location = new System.Drawing.Point(1639, 0);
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
      this.borderLabel104.Location = new System.Drawing.Point(1710, 0);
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
      this.borderLabel105.Location = new System.Drawing.Point(1781, 0);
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
      this.borderLabel106.Location = new System.Drawing.Point(1852, 0);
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
      this.borderLabel107.Location = new System.Drawing.Point(1902, 0);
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
      this.borderLabel108.Location = new System.Drawing.Point(1952, 0);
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
      this.borderLabel109.Location = new System.Drawing.Point(2002, 0);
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
      this.borderLabel110.Location = new System.Drawing.Point(2052, 0);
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
      this.borderLabel111.Location = new System.Drawing.Point(2102, 0);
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
      this.borderLabel112.Location = new System.Drawing.Point(2184, 0);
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
      this.borderLabel113.Location = new System.Drawing.Point(2265, 0);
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
      this.borderLabel114.Location = new System.Drawing.Point(2346, 0);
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
      this.borderLabel115.Location = new System.Drawing.Point(2428, 0);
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
      this.borderLabel116.Location = new System.Drawing.Point(2509, 0);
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
      this.borderLabel117.Location = new System.Drawing.Point(2628, 0);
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
      this.borderLabel118.Location = new System.Drawing.Point(2746, 0);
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
      this.borderLabel119.Location = new System.Drawing.Point(2865, 0);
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
      this.borderLabel120.Location = new System.Drawing.Point(2984, 0);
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
      this.borderLabel121.Location = new System.Drawing.Point(3102, 0);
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
      this.borderLabel122.Location = new System.Drawing.Point(3328, 0);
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
      this.borderLabel123.Location = new System.Drawing.Point(3552, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 20);
      this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      // 
      // Browse_TAB_OsobyUprawnioneTable_1Row
      // 
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_Rok);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_NrEwid);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_EmerytRencista);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_Kategoria);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_LimitIKS_BO);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_DataUprOd);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_DataUprDo);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A1);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A2);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A3);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A4);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A5);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A5_1);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A5_2);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A5_3);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A5_4);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A5_5);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_K1);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_K2);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_K3);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_L2);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_L3);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_L4);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_L5);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_D2);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_D3);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_D4);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_D5);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_N3);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_N4);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_N5);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A30_1);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A30_2);
      this.Controls.Add(this.EdittableTAB_OsobyUprawnione_A50);
      this.Size = new System.Drawing.Size(3939, 20);
      this.Enter += new System.EventHandler(Browse_TAB_OsobyUprawnioneTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
