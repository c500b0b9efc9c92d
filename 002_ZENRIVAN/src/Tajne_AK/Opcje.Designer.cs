using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.Tajne_AK
{
	public partial class Opcje
	{
#region Objects
		public TextEditor Editv_O_POM_AK;
		public WideLabel Label_;
		public WideLabel Label_1;
		public WideLabel LabelMagic_Debugger;
		public WideLabel Label_2;
		public WideLabel LabelReset_Debugger;
		public WideLabel Label_3;
		public WideLabel LabelBrowsy;
		public WideLabel LabelE;
		public WideLabel LabelEnvironment;
		public WideLabel LabelC;
		public WideLabel LabelColors;
		public WideLabel LabelK;
		public WideLabel LabelKeyboard_Mapping;
		public WideLabel LabelN;
		public WideLabel LabelLogical_Names;
		public WideLabel LabelP;
		public WideLabel LabelPrinters;
		public WideLabel LabelA;
		public WideLabel Labelprint_Attributes;
		public WideLabel LabelU;
		public WideLabel LabelUzytkownicy;
		public WideLabel LabelL;
		public WideLabel LabelLicencja;
		public WideLabel LabelX;
		public WideLabel LabelClose_Application;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
#endregion

#region Code Footer
		private System.ComponentModel.IContainer components;

#region Designer generated code
		private void InitializeComponent()
		{
			this.Editv_O_POM_AK = new KMPRuntime.UI.TextEditor();
			this.Label_ = new KMPRuntime.UI.WideLabel();
			this.Label_1 = new KMPRuntime.UI.WideLabel();
			this.LabelMagic_Debugger = new KMPRuntime.UI.WideLabel();
			this.Label_2 = new KMPRuntime.UI.WideLabel();
			this.LabelReset_Debugger = new KMPRuntime.UI.WideLabel();
			this.Label_3 = new KMPRuntime.UI.WideLabel();
			this.LabelBrowsy = new KMPRuntime.UI.WideLabel();
			this.LabelE = new KMPRuntime.UI.WideLabel();
			this.LabelEnvironment = new KMPRuntime.UI.WideLabel();
			this.LabelC = new KMPRuntime.UI.WideLabel();
			this.LabelColors = new KMPRuntime.UI.WideLabel();
			this.LabelK = new KMPRuntime.UI.WideLabel();
			this.LabelKeyboard_Mapping = new KMPRuntime.UI.WideLabel();
			this.LabelN = new KMPRuntime.UI.WideLabel();
			this.LabelLogical_Names = new KMPRuntime.UI.WideLabel();
			this.LabelP = new KMPRuntime.UI.WideLabel();
			this.LabelPrinters = new KMPRuntime.UI.WideLabel();
			this.LabelA = new KMPRuntime.UI.WideLabel();
			this.Labelprint_Attributes = new KMPRuntime.UI.WideLabel();
			this.LabelU = new KMPRuntime.UI.WideLabel();
			this.LabelUzytkownicy = new KMPRuntime.UI.WideLabel();
			this.LabelL = new KMPRuntime.UI.WideLabel();
			this.LabelLicencja = new KMPRuntime.UI.WideLabel();
			this.LabelX = new KMPRuntime.UI.WideLabel();
			this.LabelClose_Application = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
//
// Editv_O_POM_AK
//
			this.Editv_O_POM_AK.AutoSkip = true;
			this.Editv_O_POM_AK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_O_POM_AK.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_O_POM_AK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_O_POM_AK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_O_POM_AK.Location = new System.Drawing.Point(22, 20);
			this.Editv_O_POM_AK.Mask = "UA";
			this.Editv_O_POM_AK.Name = "Editv_O_POM_AK";
			this.Editv_O_POM_AK.Size = new System.Drawing.Size(10, 18);
			this.Editv_O_POM_AK.TabIndex = 1;
			this.Editv_O_POM_AK.TabStop = true;
			this.Editv_O_POM_AK.Enter += new System.EventHandler(this.Editv_O_POM_AK_Enter);
			this.Editv_O_POM_AK.Validated += new System.EventHandler(this.Editv_O_POM_AK_Validated);
//
// Label_
//
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_.Location = new System.Drawing.Point(38, 20);
			this.Label_.Name = "Label_";
			this.Label_.Size = new System.Drawing.Size(10, 18);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = "-";
//
// Label_1
//
			this.Label_1.AllowBreak = true;
			this.Label_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1.Location = new System.Drawing.Point(52, 20);
			this.Label_1.Name = "Label_1";
			this.Label_1.Size = new System.Drawing.Size(10, 18);
			this.Label_1.TabIndex = 0;
			this.Label_1.TabStop = false;
			this.Label_1.Text = "1";
//
// LabelMagic_Debugger
//
			this.LabelMagic_Debugger.AllowBreak = true;
			this.LabelMagic_Debugger.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagic_Debugger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMagic_Debugger.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagic_Debugger.Location = new System.Drawing.Point(68, 20);
			this.LabelMagic_Debugger.Name = "LabelMagic_Debugger";
			this.LabelMagic_Debugger.Size = new System.Drawing.Size(101, 18);
			this.LabelMagic_Debugger.TabIndex = 0;
			this.LabelMagic_Debugger.TabStop = false;
			this.LabelMagic_Debugger.Text = "Magic Debugger";
//
// Label_2
//
			this.Label_2.AllowBreak = true;
			this.Label_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_2.Location = new System.Drawing.Point(52, 36);
			this.Label_2.Name = "Label_2";
			this.Label_2.Size = new System.Drawing.Size(10, 18);
			this.Label_2.TabIndex = 0;
			this.Label_2.TabStop = false;
			this.Label_2.Text = "2";
//
// LabelReset_Debugger
//
			this.LabelReset_Debugger.AllowBreak = true;
			this.LabelReset_Debugger.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelReset_Debugger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelReset_Debugger.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelReset_Debugger.Location = new System.Drawing.Point(68, 36);
			this.LabelReset_Debugger.Name = "LabelReset_Debugger";
			this.LabelReset_Debugger.Size = new System.Drawing.Size(101, 18);
			this.LabelReset_Debugger.TabIndex = 0;
			this.LabelReset_Debugger.TabStop = false;
			this.LabelReset_Debugger.Text = "Reset Debugger";
//
// Label_3
//
			this.Label_3.AllowBreak = true;
			this.Label_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3.Location = new System.Drawing.Point(52, 52);
			this.Label_3.Name = "Label_3";
			this.Label_3.Size = new System.Drawing.Size(10, 18);
			this.Label_3.TabIndex = 0;
			this.Label_3.TabStop = false;
			this.Label_3.Text = "3";
//
// LabelBrowsy
//
			this.LabelBrowsy.AllowBreak = true;
			this.LabelBrowsy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBrowsy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelBrowsy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBrowsy.Location = new System.Drawing.Point(68, 52);
			this.LabelBrowsy.Name = "LabelBrowsy";
			this.LabelBrowsy.Size = new System.Drawing.Size(65, 18);
			this.LabelBrowsy.TabIndex = 0;
			this.LabelBrowsy.TabStop = false;
			this.LabelBrowsy.Text = "Browsy";
//
// LabelE
//
			this.LabelE.AllowBreak = true;
			this.LabelE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelE.Location = new System.Drawing.Point(52, 84);
			this.LabelE.Name = "LabelE";
			this.LabelE.Size = new System.Drawing.Size(10, 18);
			this.LabelE.TabIndex = 0;
			this.LabelE.TabStop = false;
			this.LabelE.Text = "E";
//
// LabelEnvironment
//
			this.LabelEnvironment.AllowBreak = true;
			this.LabelEnvironment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEnvironment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelEnvironment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEnvironment.Location = new System.Drawing.Point(68, 84);
			this.LabelEnvironment.Name = "LabelEnvironment";
			this.LabelEnvironment.Size = new System.Drawing.Size(80, 18);
			this.LabelEnvironment.TabIndex = 0;
			this.LabelEnvironment.TabStop = false;
			this.LabelEnvironment.Text = "Environment";
//
// LabelC
//
			this.LabelC.AllowBreak = true;
			this.LabelC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelC.Location = new System.Drawing.Point(52, 101);
			this.LabelC.Name = "LabelC";
			this.LabelC.Size = new System.Drawing.Size(10, 18);
			this.LabelC.TabIndex = 0;
			this.LabelC.TabStop = false;
			this.LabelC.Text = "C";
//
// LabelColors
//
			this.LabelColors.AllowBreak = true;
			this.LabelColors.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelColors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelColors.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelColors.Location = new System.Drawing.Point(68, 101);
			this.LabelColors.Name = "LabelColors";
			this.LabelColors.Size = new System.Drawing.Size(44, 18);
			this.LabelColors.TabIndex = 0;
			this.LabelColors.TabStop = false;
			this.LabelColors.Text = "Colors";
//
// LabelK
//
			this.LabelK.AllowBreak = true;
			this.LabelK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK.Location = new System.Drawing.Point(52, 117);
			this.LabelK.Name = "LabelK";
			this.LabelK.Size = new System.Drawing.Size(10, 18);
			this.LabelK.TabIndex = 0;
			this.LabelK.TabStop = false;
			this.LabelK.Text = "K";
//
// LabelKeyboard_Mapping
//
			this.LabelKeyboard_Mapping.AllowBreak = true;
			this.LabelKeyboard_Mapping.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKeyboard_Mapping.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKeyboard_Mapping.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKeyboard_Mapping.Location = new System.Drawing.Point(68, 117);
			this.LabelKeyboard_Mapping.Name = "LabelKeyboard_Mapping";
			this.LabelKeyboard_Mapping.Size = new System.Drawing.Size(116, 18);
			this.LabelKeyboard_Mapping.TabIndex = 0;
			this.LabelKeyboard_Mapping.TabStop = false;
			this.LabelKeyboard_Mapping.Text = "Keyboard Mapping";
//
// LabelN
//
			this.LabelN.AllowBreak = true;
			this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN.Location = new System.Drawing.Point(52, 133);
			this.LabelN.Name = "LabelN";
			this.LabelN.Size = new System.Drawing.Size(10, 18);
			this.LabelN.TabIndex = 0;
			this.LabelN.TabStop = false;
			this.LabelN.Text = "N";
//
// LabelLogical_Names
//
			this.LabelLogical_Names.AllowBreak = true;
			this.LabelLogical_Names.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLogical_Names.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelLogical_Names.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLogical_Names.Location = new System.Drawing.Point(68, 133);
			this.LabelLogical_Names.Name = "LabelLogical_Names";
			this.LabelLogical_Names.Size = new System.Drawing.Size(94, 18);
			this.LabelLogical_Names.TabIndex = 0;
			this.LabelLogical_Names.TabStop = false;
			this.LabelLogical_Names.Text = "Logical Names";
//
// LabelP
//
			this.LabelP.AllowBreak = true;
			this.LabelP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP.Location = new System.Drawing.Point(52, 150);
			this.LabelP.Name = "LabelP";
			this.LabelP.Size = new System.Drawing.Size(10, 18);
			this.LabelP.TabIndex = 0;
			this.LabelP.TabStop = false;
			this.LabelP.Text = "P";
//
// LabelPrinters
//
			this.LabelPrinters.AllowBreak = true;
			this.LabelPrinters.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrinters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPrinters.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrinters.Location = new System.Drawing.Point(68, 150);
			this.LabelPrinters.Name = "LabelPrinters";
			this.LabelPrinters.Size = new System.Drawing.Size(58, 18);
			this.LabelPrinters.TabIndex = 0;
			this.LabelPrinters.TabStop = false;
			this.LabelPrinters.Text = "Printers";
//
// LabelA
//
			this.LabelA.AllowBreak = true;
			this.LabelA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA.Location = new System.Drawing.Point(52, 166);
			this.LabelA.Name = "LabelA";
			this.LabelA.Size = new System.Drawing.Size(10, 18);
			this.LabelA.TabIndex = 0;
			this.LabelA.TabStop = false;
			this.LabelA.Text = "A";
//
// Labelprint_Attributes
//
			this.Labelprint_Attributes.AllowBreak = true;
			this.Labelprint_Attributes.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelprint_Attributes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelprint_Attributes.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelprint_Attributes.Location = new System.Drawing.Point(68, 166);
			this.Labelprint_Attributes.Name = "Labelprint_Attributes";
			this.Labelprint_Attributes.Size = new System.Drawing.Size(116, 18);
			this.Labelprint_Attributes.TabIndex = 0;
			this.Labelprint_Attributes.TabStop = false;
			this.Labelprint_Attributes.Text = "print Attributes";
//
// LabelU
//
			this.LabelU.AllowBreak = true;
			this.LabelU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelU.Location = new System.Drawing.Point(52, 182);
			this.LabelU.Name = "LabelU";
			this.LabelU.Size = new System.Drawing.Size(10, 18);
			this.LabelU.TabIndex = 0;
			this.LabelU.TabStop = false;
			this.LabelU.Text = "U";
//
// LabelUzytkownicy
//
			this.LabelUzytkownicy.AllowBreak = true;
			this.LabelUzytkownicy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUzytkownicy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownicy.Location = new System.Drawing.Point(68, 182);
			this.LabelUzytkownicy.Name = "LabelUzytkownicy";
			this.LabelUzytkownicy.Size = new System.Drawing.Size(80, 18);
			this.LabelUzytkownicy.TabIndex = 0;
			this.LabelUzytkownicy.TabStop = false;
			this.LabelUzytkownicy.Text = "Użytkownicy";
//
// LabelL
//
			this.LabelL.AllowBreak = true;
			this.LabelL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL.Location = new System.Drawing.Point(52, 198);
			this.LabelL.Name = "LabelL";
			this.LabelL.Size = new System.Drawing.Size(10, 18);
			this.LabelL.TabIndex = 0;
			this.LabelL.TabStop = false;
			this.LabelL.Text = "L";
//
// LabelLicencja
//
			this.LabelLicencja.AllowBreak = true;
			this.LabelLicencja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLicencja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelLicencja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLicencja.Location = new System.Drawing.Point(68, 198);
			this.LabelLicencja.Name = "LabelLicencja";
			this.LabelLicencja.Size = new System.Drawing.Size(58, 18);
			this.LabelLicencja.TabIndex = 0;
			this.LabelLicencja.TabStop = false;
			this.LabelLicencja.Text = "Licencja";
//
// LabelX
//
			this.LabelX.AllowBreak = true;
			this.LabelX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelX.Location = new System.Drawing.Point(52, 231);
			this.LabelX.Name = "LabelX";
			this.LabelX.Size = new System.Drawing.Size(10, 18);
			this.LabelX.TabIndex = 0;
			this.LabelX.TabStop = false;
			this.LabelX.Text = "X";
//
// LabelClose_Application
//
			this.LabelClose_Application.AllowBreak = true;
			this.LabelClose_Application.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelClose_Application.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelClose_Application.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelClose_Application.Location = new System.Drawing.Point(68, 231);
			this.LabelClose_Application.Name = "LabelClose_Application";
			this.LabelClose_Application.Size = new System.Drawing.Size(124, 18);
			this.LabelClose_Application.TabIndex = 0;
			this.LabelClose_Application.TabStop = false;
			this.LabelClose_Application.Text = "Close Application";
//
// recordFinalizeControl
//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
//
// recordInitControl
//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
//
// Opcje
//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(232, 296);
			this.Controls.Add(this.LabelClose_Application);
			this.Controls.Add(this.LabelX);
			this.Controls.Add(this.LabelLicencja);
			this.Controls.Add(this.LabelL);
			this.Controls.Add(this.LabelUzytkownicy);
			this.Controls.Add(this.LabelU);
			this.Controls.Add(this.Labelprint_Attributes);
			this.Controls.Add(this.LabelA);
			this.Controls.Add(this.LabelPrinters);
			this.Controls.Add(this.LabelP);
			this.Controls.Add(this.LabelLogical_Names);
			this.Controls.Add(this.LabelN);
			this.Controls.Add(this.LabelKeyboard_Mapping);
			this.Controls.Add(this.LabelK);
			this.Controls.Add(this.LabelColors);
			this.Controls.Add(this.LabelC);
			this.Controls.Add(this.LabelEnvironment);
			this.Controls.Add(this.LabelE);
			this.Controls.Add(this.LabelBrowsy);
			this.Controls.Add(this.Label_3);
			this.Controls.Add(this.LabelReset_Debugger);
			this.Controls.Add(this.Label_2);
			this.Controls.Add(this.LabelMagic_Debugger);
			this.Controls.Add(this.Label_1);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.Editv_O_POM_AK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Opcje";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Opcje AK";
			this.Click += new System.EventHandler(this.Opcje_Click);
			this.Shown += new System.EventHandler(this.Opcje_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion
#endregion
	}
}
