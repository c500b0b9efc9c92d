using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_251_286 {
	partial class Import_ParametryTable {
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		public KMPRuntime.UI.WideLabel LabelLpOkresu;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelOpisSymbolu;
		public KMPRuntime.UI.WideLabel LabelString1;
		public KMPRuntime.UI.WideLabel LabelString2;
		public KMPRuntime.UI.WideLabel LabelString3;
		public KMPRuntime.UI.WideLabel LabelKod1;
		public KMPRuntime.UI.WideLabel LabelKod2;
		public KMPRuntime.UI.WideLabel LabelKod3;
		public KMPRuntime.UI.WideLabel LabelZnak1;
		public KMPRuntime.UI.WideLabel LabelZnak2;
		public KMPRuntime.UI.WideLabel LabelZnak3;
		public KMPRuntime.UI.WideLabel LabelLog1;
		public KMPRuntime.UI.WideLabel LabelLog2;
		public KMPRuntime.UI.WideLabel LabelLog3;
		public KMPRuntime.UI.WideLabel LabelNum1;
		public KMPRuntime.UI.WideLabel LabelNum2;
		public KMPRuntime.UI.WideLabel LabelNum3;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelNum3 = new KMPRuntime.UI.WideLabel();
			this.LabelNum2 = new KMPRuntime.UI.WideLabel();
			this.LabelNum1 = new KMPRuntime.UI.WideLabel();
			this.LabelLog3 = new KMPRuntime.UI.WideLabel();
			this.LabelLog2 = new KMPRuntime.UI.WideLabel();
			this.LabelLog1 = new KMPRuntime.UI.WideLabel();
			this.LabelZnak3 = new KMPRuntime.UI.WideLabel();
			this.LabelZnak2 = new KMPRuntime.UI.WideLabel();
			this.LabelZnak1 = new KMPRuntime.UI.WideLabel();
			this.LabelKod3 = new KMPRuntime.UI.WideLabel();
			this.LabelKod2 = new KMPRuntime.UI.WideLabel();
			this.LabelKod1 = new KMPRuntime.UI.WideLabel();
			this.LabelString3 = new KMPRuntime.UI.WideLabel();
			this.LabelString2 = new KMPRuntime.UI.WideLabel();
			this.LabelString1 = new KMPRuntime.UI.WideLabel();
			this.LabelOpisSymbolu = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelLpOkresu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel41 formy
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(0,0);
			this.borderLabel41.Size = new System.Drawing.Size(2,18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42 formy
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(81,0);
			this.borderLabel42.Size = new System.Drawing.Size(2,18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43 formy
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(236,0);
			this.borderLabel43.Size = new System.Drawing.Size(2,18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44 formy
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(461,0);
			this.borderLabel44.Size = new System.Drawing.Size(2,18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45 formy
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1176,0);
			this.borderLabel45.Size = new System.Drawing.Size(2,18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46 formy
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1891,0);
			this.borderLabel46.Size = new System.Drawing.Size(2,18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47 formy
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2606,0);
			this.borderLabel47.Size = new System.Drawing.Size(2,18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48 formy
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2678,0);
			this.borderLabel48.Size = new System.Drawing.Size(2,18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49 formy
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(2749,0);
			this.borderLabel49.Size = new System.Drawing.Size(2,18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50 formy
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(2820,0);
			this.borderLabel50.Size = new System.Drawing.Size(2,18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51 formy
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(2866,0);
			this.borderLabel51.Size = new System.Drawing.Size(2,18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52 formy
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(2912,0);
			this.borderLabel52.Size = new System.Drawing.Size(2,18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53 formy
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(2959,0);
			this.borderLabel53.Size = new System.Drawing.Size(2,18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54 formy
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(3009,0);
			this.borderLabel54.Size = new System.Drawing.Size(2,18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55 formy
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(3059,0);
			this.borderLabel55.Size = new System.Drawing.Size(2,18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56 formy
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(3109,0);
			this.borderLabel56.Size = new System.Drawing.Size(2,18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57 formy
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(3228,0);
			this.borderLabel57.Size = new System.Drawing.Size(2,18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58 formy
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(3346,0);
			this.borderLabel58.Size = new System.Drawing.Size(2,18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59 formy
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(3465,0);
			this.borderLabel59.Size = new System.Drawing.Size(2,18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60 formy
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(3550,0);
			this.borderLabel60.Size = new System.Drawing.Size(2,18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3555,3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51,13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3470,3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28,13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelNum3
			// 
			this.LabelNum3.AllowBreak = true;
			this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum3.Location = new System.Drawing.Point(3351,3);
			this.LabelNum3.Name = "LabelNum3";
			this.LabelNum3.Size = new System.Drawing.Size(32,13);
			this.LabelNum3.TabIndex = 0;
			this.LabelNum3.TabStop = false;
			this.LabelNum3.Text = "Num3";
			// 
			// LabelNum2
			// 
			this.LabelNum2.AllowBreak = true;
			this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum2.Location = new System.Drawing.Point(3232,3);
			this.LabelNum2.Name = "LabelNum2";
			this.LabelNum2.Size = new System.Drawing.Size(32,13);
			this.LabelNum2.TabIndex = 0;
			this.LabelNum2.TabStop = false;
			this.LabelNum2.Text = "Num2";
			// 
			// LabelNum1
			// 
			this.LabelNum1.AllowBreak = true;
			this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum1.Location = new System.Drawing.Point(3114,3);
			this.LabelNum1.Name = "LabelNum1";
			this.LabelNum1.Size = new System.Drawing.Size(32,13);
			this.LabelNum1.TabIndex = 0;
			this.LabelNum1.TabStop = false;
			this.LabelNum1.Text = "Num1";
			// 
			// LabelLog3
			// 
			this.LabelLog3.AllowBreak = true;
			this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog3.Location = new System.Drawing.Point(3064,3);
			this.LabelLog3.Name = "LabelLog3";
			this.LabelLog3.Size = new System.Drawing.Size(29,13);
			this.LabelLog3.TabIndex = 0;
			this.LabelLog3.TabStop = false;
			this.LabelLog3.Text = "Log3";
			// 
			// LabelLog2
			// 
			this.LabelLog2.AllowBreak = true;
			this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog2.Location = new System.Drawing.Point(3014,3);
			this.LabelLog2.Name = "LabelLog2";
			this.LabelLog2.Size = new System.Drawing.Size(29,13);
			this.LabelLog2.TabIndex = 0;
			this.LabelLog2.TabStop = false;
			this.LabelLog2.Text = "Log2";
			// 
			// LabelLog1
			// 
			this.LabelLog1.AllowBreak = true;
			this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog1.Location = new System.Drawing.Point(2964,3);
			this.LabelLog1.Name = "LabelLog1";
			this.LabelLog1.Size = new System.Drawing.Size(29,13);
			this.LabelLog1.TabIndex = 0;
			this.LabelLog1.TabStop = false;
			this.LabelLog1.Text = "Log1";
			// 
			// LabelZnak3
			// 
			this.LabelZnak3.AllowBreak = true;
			this.LabelZnak3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZnak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZnak3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZnak3.Location = new System.Drawing.Point(2918,3);
			this.LabelZnak3.Name = "LabelZnak3";
			this.LabelZnak3.Size = new System.Drawing.Size(36,13);
			this.LabelZnak3.TabIndex = 0;
			this.LabelZnak3.TabStop = false;
			this.LabelZnak3.Text = "Znak3";
			// 
			// LabelZnak2
			// 
			this.LabelZnak2.AllowBreak = true;
			this.LabelZnak2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZnak2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZnak2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZnak2.Location = new System.Drawing.Point(2871,3);
			this.LabelZnak2.Name = "LabelZnak2";
			this.LabelZnak2.Size = new System.Drawing.Size(36,13);
			this.LabelZnak2.TabIndex = 0;
			this.LabelZnak2.TabStop = false;
			this.LabelZnak2.Text = "Znak2";
			// 
			// LabelZnak1
			// 
			this.LabelZnak1.AllowBreak = true;
			this.LabelZnak1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZnak1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZnak1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZnak1.Location = new System.Drawing.Point(2825,3);
			this.LabelZnak1.Name = "LabelZnak1";
			this.LabelZnak1.Size = new System.Drawing.Size(36,13);
			this.LabelZnak1.TabIndex = 0;
			this.LabelZnak1.TabStop = false;
			this.LabelZnak1.Text = "Znak1";
			// 
			// LabelKod3
			// 
			this.LabelKod3.AllowBreak = true;
			this.LabelKod3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod3.Location = new System.Drawing.Point(2754,3);
			this.LabelKod3.Name = "LabelKod3";
			this.LabelKod3.Size = new System.Drawing.Size(30,13);
			this.LabelKod3.TabIndex = 0;
			this.LabelKod3.TabStop = false;
			this.LabelKod3.Text = "Kod3";
			// 
			// LabelKod2
			// 
			this.LabelKod2.AllowBreak = true;
			this.LabelKod2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod2.Location = new System.Drawing.Point(2682,3);
			this.LabelKod2.Name = "LabelKod2";
			this.LabelKod2.Size = new System.Drawing.Size(30,13);
			this.LabelKod2.TabIndex = 0;
			this.LabelKod2.TabStop = false;
			this.LabelKod2.Text = "Kod2";
			// 
			// LabelKod1
			// 
			this.LabelKod1.AllowBreak = true;
			this.LabelKod1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod1.Location = new System.Drawing.Point(2611,3);
			this.LabelKod1.Name = "LabelKod1";
			this.LabelKod1.Size = new System.Drawing.Size(30,13);
			this.LabelKod1.TabIndex = 0;
			this.LabelKod1.TabStop = false;
			this.LabelKod1.Text = "Kod1";
			// 
			// LabelString3
			// 
			this.LabelString3.AllowBreak = true;
			this.LabelString3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelString3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString3.Location = new System.Drawing.Point(1896,3);
			this.LabelString3.Name = "LabelString3";
			this.LabelString3.Size = new System.Drawing.Size(38,13);
			this.LabelString3.TabIndex = 0;
			this.LabelString3.TabStop = false;
			this.LabelString3.Text = "String3";
			// 
			// LabelString2
			// 
			this.LabelString2.AllowBreak = true;
			this.LabelString2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelString2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString2.Location = new System.Drawing.Point(1181,3);
			this.LabelString2.Name = "LabelString2";
			this.LabelString2.Size = new System.Drawing.Size(38,13);
			this.LabelString2.TabIndex = 0;
			this.LabelString2.TabStop = false;
			this.LabelString2.Text = "String2";
			// 
			// LabelString1
			// 
			this.LabelString1.AllowBreak = true;
			this.LabelString1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelString1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString1.Location = new System.Drawing.Point(466,3);
			this.LabelString1.Name = "LabelString1";
			this.LabelString1.Size = new System.Drawing.Size(38,13);
			this.LabelString1.TabIndex = 0;
			this.LabelString1.TabStop = false;
			this.LabelString1.Text = "String1";
			// 
			// LabelOpisSymbolu
			// 
			this.LabelOpisSymbolu.AllowBreak = true;
			this.LabelOpisSymbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpisSymbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpisSymbolu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpisSymbolu.Location = new System.Drawing.Point(241,3);
			this.LabelOpisSymbolu.Name = "LabelOpisSymbolu";
			this.LabelOpisSymbolu.Size = new System.Drawing.Size(66,13);
			this.LabelOpisSymbolu.TabIndex = 0;
			this.LabelOpisSymbolu.TabStop = false;
			this.LabelOpisSymbolu.Text = "OpisSymbolu";
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(86,3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39,13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// LabelLpOkresu
			// 
			this.LabelLpOkresu.AllowBreak = true;
			this.LabelLpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpOkresu.Location = new System.Drawing.Point(5,3);
			this.LabelLpOkresu.Name = "LabelLpOkresu";
			this.LabelLpOkresu.Size = new System.Drawing.Size(51,13);
			this.LabelLpOkresu.TabIndex = 0;
			this.LabelLpOkresu.TabStop = false;
			this.LabelLpOkresu.Text = "LpOkresu";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(3655,272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Import_Parametry 
			// 
			this.Controls.Add(this.LabelLpOkresu);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelOpisSymbolu);
			this.Controls.Add(this.LabelString1);
			this.Controls.Add(this.LabelString2);
			this.Controls.Add(this.LabelString3);
			this.Controls.Add(this.LabelKod1);
			this.Controls.Add(this.LabelKod2);
			this.Controls.Add(this.LabelKod3);
			this.Controls.Add(this.LabelZnak1);
			this.Controls.Add(this.LabelZnak2);
			this.Controls.Add(this.LabelZnak3);
			this.Controls.Add(this.LabelLog1);
			this.Controls.Add(this.LabelLog2);
			this.Controls.Add(this.LabelLog3);
			this.Controls.Add(this.LabelNum1);
			this.Controls.Add(this.LabelNum2);
			this.Controls.Add(this.LabelNum3);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(3659,294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_ParametryTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
		#endregion
	}
}
