/*
 * Lays out one wide row of masked and numeric edit fields, wires each to Enter and Validated
 * handlers, and draws cell borders with thin labels.
 */
namespace ZENRIVAN.iImport_251_286
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using System.Drawing.Design;
  using ConfigurationManager=System.Configuration.ConfigurationManager;
  using HKEY = Microsoft.Win32.Registry;

public partial class Import_HIST_UdzieloneSwiadczTableRow : UserControl
{
  /// <summary>
  /// Tab indexes rise with x position, so Tab moves left to right along the row.
  /// </summary>
  private void InitializeComponentPart3()
  {
    this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_4";
    this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_4.TabIndex = 57;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_4.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A5_4_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_4.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A5_4_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Location = new Point(6469, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Mask = "XXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Name = "EdittableHIST_UdzieloneSwiadczenia_A5_5";
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.TabIndex = 58;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A5_5_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_A5_5.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A5_5_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_K1.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_K1.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Location = new Point(6519, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Mask = "UUUUUUU";
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Name = "EdittableHIST_UdzieloneSwiadczenia_K1";
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Size = new Size(61, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_K1.TabIndex = 59;
    this.EdittableHIST_UdzieloneSwiadczenia_K1.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_K1_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_K1.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_K1_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_K2.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_K2.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Location = new Point(6590, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Mask = "UUUUUUU";
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Name = "EdittableHIST_UdzieloneSwiadczenia_K2";
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Size = new Size(61, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_K2.TabIndex = 60;
    this.EdittableHIST_UdzieloneSwiadczenia_K2.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_K2_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_K2.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_K2_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_K3.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_K3.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Location = new Point(6661, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Mask = "UUUUUUU";
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Name = "EdittableHIST_UdzieloneSwiadczenia_K3";
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Size = new Size(61, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_K3.TabIndex = 61;
    this.EdittableHIST_UdzieloneSwiadczenia_K3.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_K3_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_K3.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_K3_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_L1.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_L1.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Location = new Point(6732, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Mask = "XXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Name = "EdittableHIST_UdzieloneSwiadczenia_L1";
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_L1.TabIndex = 62;
    this.EdittableHIST_UdzieloneSwiadczenia_L1.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L1_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_L1.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L1_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_L2.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_L2.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Location = new Point(6782, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Mask = "XXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Name = "EdittableHIST_UdzieloneSwiadczenia_L2";
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_L2.TabIndex = 63;
    this.EdittableHIST_UdzieloneSwiadczenia_L2.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L2_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_L2.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L2_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_L3.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_L3.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Location = new Point(6832, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Mask = "XXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Name = "EdittableHIST_UdzieloneSwiadczenia_L3";
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_L3.TabIndex = 64;
    this.EdittableHIST_UdzieloneSwiadczenia_L3.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L3_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_L3.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L3_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_L4.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_L4.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Location = new Point(6882, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Mask = "XXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Name = "EdittableHIST_UdzieloneSwiadczenia_L4";
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_L4.TabIndex = 65;
    this.EdittableHIST_UdzieloneSwiadczenia_L4.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L4_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_L4.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L4_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_L5.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_L5.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Location = new Point(6932, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Mask = "XXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Name = "EdittableHIST_UdzieloneSwiadczenia_L5";
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Size = new Size(40, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_L5.TabIndex = 66;
    this.EdittableHIST_UdzieloneSwiadczenia_L5.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L5_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_L5.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_L5_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_D1.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_D1.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Location = new Point(6982, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Mask = "####/##/##";
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Name = "EdittableHIST_UdzieloneSwiadczenia_D1";
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Size = new Size(71, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_D1.TabIndex = 67;
    this.EdittableHIST_UdzieloneSwiadczenia_D1.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D1_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_D1.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D1_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_D2.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_D2.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Location = new Point(7064, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Mask = "####/##/##";
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Name = "EdittableHIST_UdzieloneSwiadczenia_D2";
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Size = new Size(71, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_D2.TabIndex = 68;
    this.EdittableHIST_UdzieloneSwiadczenia_D2.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D2_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_D2.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D2_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_D3.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_D3.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Location = new Point(7145, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Mask = "####/##/##";
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Name = "EdittableHIST_UdzieloneSwiadczenia_D3";
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Size = new Size(71, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_D3.TabIndex = 69;
    this.EdittableHIST_UdzieloneSwiadczenia_D3.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D3_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_D3.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D3_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_D4.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_D4.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Location = new Point(7226, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Mask = "####/##/##";
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Name = "EdittableHIST_UdzieloneSwiadczenia_D4";
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Size = new Size(71, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_D4.TabIndex = 70;
    this.EdittableHIST_UdzieloneSwiadczenia_D4.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D4_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_D4.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D4_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_D5.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_D5.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Location = new Point(7308, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Mask = "####/##/##";
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Name = "EdittableHIST_UdzieloneSwiadczenia_D5";
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Size = new Size(71, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_D5.TabIndex = 71;
    this.EdittableHIST_UdzieloneSwiadczenia_D5.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D5_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_D5.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_D5_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.DecimalPlaces = 2;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Location = new Point(7389, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Maximum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			131072
		});
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Minimum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			(-2147352576)
		});
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Name = "EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe";
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Size = new Size(109, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.TabIndex = 72;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.DecimalPlaces = 2;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Location = new Point(7508, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Maximum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			131072
		});
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Minimum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			(-2147352576)
		});
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Name = "EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI";
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Size = new Size(109, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.TabIndex = 73;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_N3.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.DecimalPlaces = 2;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_N3.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Location = new Point(7644, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Maximum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			131072
		});
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Minimum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			(-2147352576)
		});
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Name = "EdittableHIST_UdzieloneSwiadczenia_N3";
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Size = new Size(109, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_N3.TabIndex = 74;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_N3_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_N3.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_N3_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_N4.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.DecimalPlaces = 2;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_N4.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Location = new Point(7762, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Maximum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			131072
		});
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Minimum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			(-2147352576)
		});
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Name = "EdittableHIST_UdzieloneSwiadczenia_N4";
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Size = new Size(109, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_N4.TabIndex = 75;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_N4_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_N4.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_N4_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_N5.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.DecimalPlaces = 2;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_N5.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Location = new Point(7881, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Maximum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			131072
		});
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Minimum = new Decimal(new int[]
		{
			276447231,
			23283,
			0,
			(-2147352576)
		});
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Name = "EdittableHIST_UdzieloneSwiadczenia_N5";
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Size = new Size(109, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_N5.TabIndex = 76;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_N5_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_N5.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_N5_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Location = new Point(8000, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Name = "EdittableHIST_UdzieloneSwiadczenia_A30_1";
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Size = new Size(215, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.TabIndex = 77;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A30_1_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_1.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A30_1_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Location = new Point(8225, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Name = "EdittableHIST_UdzieloneSwiadczenia_A30_2";
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Size = new Size(215, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.TabIndex = 78;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A30_2_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_A30_2.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A30_2_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_A50.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_A50.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Location = new Point(8450, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Name = "EdittableHIST_UdzieloneSwiadczenia_A50";
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Size = new Size(355, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_A50.TabIndex = 79;
    this.EdittableHIST_UdzieloneSwiadczenia_A50.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A50_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_A50.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_A50_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Location = new Point(8815, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Maximum = new Decimal(new int[]
		{
			999999999,
			0,
			0,
			0
		});
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Minimum = new Decimal(new int[]
		{
			999999999,
			0,
			0,
			(-2147483648)
		});
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Name = "EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla";
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Size = new Size(71, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.TabIndex = 80;
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.TextAlign = ContentAlignment.MiddleRight;
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Location = new Point(8904, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Mask = "XXXXXXXXXX";
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Name = "EdittableHIST_UdzieloneSwiadczenia_Oper";
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Size = new Size(75, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.TabIndex = 81;
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Oper_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_Oper.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_Oper_Validated);
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.BackColor = SystemColors.ButtonFace;
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Border3DStyle = Border3DStyle.Flat;
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (Byte)177);
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.ForeColor = SystemColors.WindowText;
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Location = new Point(8989, 3);
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Name = "EdittableHIST_UdzieloneSwiadczenia_DataCzas";
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Size = new Size(78, 13);
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.TabIndex = 82;
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.TabStop = true;
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Enter += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_DataCzas_Enter);
    this.EdittableHIST_UdzieloneSwiadczenia_DataCzas.Validated += new EventHandler(this.EdittableHIST_UdzieloneSwiadczenia_DataCzas_Validated);
    //----- 
    // borderLabelTop
    //
    this.borderLabelTop = new Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new Point(0, -1);
    this.borderLabelTop.Size = new Size(9092, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    //----- 
    // borderLabelBottom
    //
    this.borderLabelBottom = new Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new Point(0, 19);
    this.borderLabelBottom.Size = new Size(9092, 2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    //----- 
    // borderLabel165
    //
    this.borderLabel165 = new Label();
    this.borderLabel165.Name = "borderLabel165";
    this.borderLabel165.AutoSize = false;
    this.borderLabel165.Text = "";
    this.borderLabel165.Location = new Point(0, 0);
    this.borderLabel165.Size = new Size(2, 20);
    this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel165);
    //----- 
    // borderLabel166
    //
    this.borderLabel166 = new Label();
    this.borderLabel166.Name = "borderLabel166";
    this.borderLabel166.AutoSize = false;
    this.borderLabel166.Text = "";
    this.borderLabel166.Location = new Point(81, 0);
    this.borderLabel166.Size = new Size(2, 20);
    this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel166);
    //----- 
    // borderLabel167
    //
    this.borderLabel167 = new Label();
    this.borderLabel167.Name = "borderLabel167";
    this.borderLabel167.AutoSize = false;
    this.borderLabel167.Text = "";
    this.borderLabel167.Location = new Point(145, 0);
    this.borderLabel167.Size = new Size(2, 20);
    this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel167);
    //----- 
    // borderLabel168
    //
    this.borderLabel168 = new Label();
    this.borderLabel168.Name = "borderLabel168";
    this.borderLabel168.AutoSize = false;
    this.borderLabel168.Text = "";
    this.borderLabel168.Location = new Point(226, 0);
    this.borderLabel168.Size = new Size(2, 20);
    this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel168);
    //----- 
    // borderLabel169
    //
    this.borderLabel169 = new Label();
    this.borderLabel169.Name = "borderLabel169";
    this.borderLabel169.AutoSize = false;
    this.borderLabel169.Text = "";
    this.borderLabel169.Location = new Point(346, 0);
    this.borderLabel169.Size = new Size(2, 20);
    this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel169);
    //----- 
    // borderLabel170
    //
    this.borderLabel170 = new Label();
    this.borderLabel170.Name = "borderLabel170";
    this.borderLabel170.AutoSize = false;
    this.borderLabel170.Text = "";
    this.borderLabel170.Location = new Point(428, 0);
    this.borderLabel170.Size = new Size(2, 20);
    this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel170);
    //----- 
    // borderLabel171
    //
    this.borderLabel171 = new Label();
    this.borderLabel171.Name = "borderLabel171";
    this.borderLabel171.AutoSize = false;
    this.borderLabel171.Text = "";
    this.borderLabel171.Location = new Point(521, 0);
    this.borderLabel171.Size = new Size(2, 20);
    this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel171);
    //----- 
    // borderLabel172
    //
    this.borderLabel172 = new Label();
    this.borderLabel172.Name = "borderLabel172";
    this.borderLabel172.AutoSize = false;
    this.borderLabel172.Text = "";
    this.borderLabel172.Location = new Point(956, 0);
    this.borderLabel172.Size = new Size(2, 20);
    this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel172);
    //----- 
    // borderLabel173
    //
    this.borderLabel173 = new Label();
    this.borderLabel173.Name = "borderLabel173";
    this.borderLabel173.AutoSize = false;
    this.borderLabel173.Text = "";
    this.borderLabel173.Location = new Point(1045, 0);
    this.borderLabel173.Size = new Size(2, 20);
    this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel173);
    //----- 
    // borderLabel174
    //
    this.borderLabel174 = new Label();
    this.borderLabel174.Name = "borderLabel174";
    this.borderLabel174.AutoSize = false;
    this.borderLabel174.Text = "";
    this.borderLabel174.Location = new Point(1760, 0);
    this.borderLabel174.Size = new Size(2, 20);
    this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel174);
    //----- 
    // borderLabel175
    //
    this.borderLabel175 = new Label();
    this.borderLabel175.Name = "borderLabel175";
    this.borderLabel175.AutoSize = false;
    this.borderLabel175.Text = "";
    this.borderLabel175.Location = new Point(1858, 0);
    this.borderLabel175.Size = new Size(2, 20);
    this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel175);
    //----- 
    // borderLabel176
    //
    this.borderLabel176 = new Label();
    this.borderLabel176.Name = "borderLabel176";
    this.borderLabel176.AutoSize = false;
    this.borderLabel176.Text = "";
    this.borderLabel176.Location = new Point(1942, 0);
    this.borderLabel176.Size = new Size(2, 20);
    this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel176);
    //----- 
    // borderLabel177
    //
    this.borderLabel177 = new Label();
    this.borderLabel177.Name = "borderLabel177";
    this.borderLabel177.AutoSize = false;
    this.borderLabel177.Text = "";
    this.borderLabel177.Location = new Point(2061, 0);
    this.borderLabel177.Size = new Size(2, 20);
    this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel177);
    //----- 
    // borderLabel178
    //
    this.borderLabel178 = new Label();
    this.borderLabel178.Name = "borderLabel178";
    this.borderLabel178.AutoSize = false;
    this.borderLabel178.Text = "";
    this.borderLabel178.Location = new Point(2180, 0);
    this.borderLabel178.Size = new Size(2, 20);
    this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel178);
    //----- 
    // borderLabel179
    //
    this.borderLabel179 = new Label();
    this.borderLabel179.Name = "borderLabel179";
    this.borderLabel179.AutoSize = false;
    this.borderLabel179.Text = "";
    this.borderLabel179.Location = new Point(2308, 0);
    this.borderLabel179.Size = new Size(2, 20);
    this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel179);
    //----- 
    // borderLabel180
    //
    this.borderLabel180 = new Label();
    this.borderLabel180.Name = "borderLabel180";
    this.borderLabel180.AutoSize = false;
    this.borderLabel180.Text = "";
    this.borderLabel180.Location = new Point(2429, 0);
    this.borderLabel180.Size = new Size(2, 20);
    this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel180);
    //----- 
    // borderLabel181
    //
    this.borderLabel181 = new Label();
    this.borderLabel181.Name = "borderLabel181";
    this.borderLabel181.AutoSize = false;
    this.borderLabel181.Text = "";
    this.borderLabel181.Location = new Point(2548, 0);
    this.borderLabel181.Size = new Size(2, 20);
    this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel181);
    //----- 
    // borderLabel182
    //
    this.borderLabel182 = new Label();
    this.borderLabel182.Name = "borderLabel182";
    this.borderLabel182.AutoSize = false;
    this.borderLabel182.Text = "";
    this.borderLabel182.Location = new Point(2666, 0);
    this.borderLabel182.Size = new Size(2, 20);
    this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel182);
    //----- 
    // borderLabel183
    //
    this.borderLabel183 = new Label();
    this.borderLabel183.Name = "borderLabel183";
    this.borderLabel183.AutoSize = false;
    this.borderLabel183.Text = "";
    this.borderLabel183.Location = new Point(2785, 0);
    this.borderLabel183.Size = new Size(2, 20);
    this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel183);
    //----- 
    // borderLabel184
    //
    this.borderLabel184 = new Label();
    this.borderLabel184.Name = "borderLabel184";
    this.borderLabel184.AutoSize = false;
    this.borderLabel184.Text = "";
    this.borderLabel184.Location = new Point(2926, 0);
    this.borderLabel184.Size = new Size(2, 20);
    this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel184);
    //----- 
    // borderLabel185
    //
    this.borderLabel185 = new Label();
    this.borderLabel185.Name = "borderLabel185";
    this.borderLabel185.AutoSize = false;
    this.borderLabel185.Text = "";
    this.borderLabel185.Location = new Point(3056, 0);
    this.borderLabel185.Size = new Size(2, 20);
    this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel185);
    //----- 
    // borderLabel186
    //
    this.borderLabel186 = new Label();
    this.borderLabel186.Name = "borderLabel186";
    this.borderLabel186.AutoSize = false;
    this.borderLabel186.Text = "";
    this.borderLabel186.Location = new Point(3175, 0);
    this.borderLabel186.Size = new Size(2, 20);
    this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel186);
    //----- 
    // borderLabel187
    //
    this.borderLabel187 = new Label();
    this.borderLabel187.Name = "borderLabel187";
    this.borderLabel187.AutoSize = false;
    this.borderLabel187.Text = "";
    this.borderLabel187.Location = new Point(3294, 0);
    this.borderLabel187.Size = new Size(2, 20);
    this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel187);
    //----- 
    // borderLabel188
    //
    this.borderLabel188 = new Label();
    this.borderLabel188.Name = "borderLabel188";
    this.borderLabel188.AutoSize = false;
    this.borderLabel188.Text = "";
    this.borderLabel188.Location = new Point(3431, 0);
    this.borderLabel188.Size = new Size(2, 20);
    this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel188);
    //----- 
    // borderLabel189
    //
    this.borderLabel189 = new Label();
    this.borderLabel189.Name = "borderLabel189";
    this.borderLabel189.AutoSize = false;
    this.borderLabel189.Text = "";
    this.borderLabel189.Location = new Point(3550, 0);
    this.borderLabel189.Size = new Size(2, 20);
    this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel189);
    //----- 
    // borderLabel190
    //
    this.borderLabel190 = new Label();
    this.borderLabel190.Name = "borderLabel190";
    this.borderLabel190.AutoSize = false;
    this.borderLabel190.Text = "";
    this.borderLabel190.Location = new Point(3670, 0);
    this.borderLabel190.Size = new Size(2, 20);
    this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel190);
    //----- 
    // borderLabel191
    //
    this.borderLabel191 = new Label();
    this.borderLabel191.Name = "borderLabel191";
    this.borderLabel191.AutoSize = false;
    this.borderLabel191.Text = "";
    this.borderLabel191.Location = new Point(3801, 0);
    this.borderLabel191.Size = new Size(2, 20);
    this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel191);
    //----- 
    // borderLabel192
    //
    this.borderLabel192 = new Label();
  }
}
}
