#pragma warning disable 1591

namespace ZENRIVAN.iImport_251_286
{
   /// <summary>
   /// Import_K_Zlozone_dokumenty_dTable 
   /// </summary>
   public partial class Import_K_Zlozone_dokumenty_dTable : System.Windows.Forms.UserControl
   {
      #region Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
         this.LabelOper = new KMPRuntime.UI.WideLabel();
         this.LabelA50 = new KMPRuntime.UI.WideLabel();
         this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
         this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
         this.LabelD5 = new KMPRuntime.UI.WideLabel();
         this.LabelD4 = new KMPRuntime.UI.WideLabel();
         this.LabelD3 = new KMPRuntime.UI.WideLabel();
         this.LabelD2 = new KMPRuntime.UI.WideLabel();
         this.LabelD1 = new KMPRuntime.UI.WideLabel();
         this.LabelL5 = new KMPRuntime.UI.WideLabel();
         this.LabelL4 = new KMPRuntime.UI.WideLabel();
         this.LabelL3 = new KMPRuntime.UI.WideLabel();
         this.LabelL2 = new KMPRuntime.UI.WideLabel();
         this.LabelL1 = new KMPRuntime.UI.WideLabel();
         this.LabelUwagi = new KMPRuntime.UI.WideLabel();
         this.LabelCzyPotwierdzony = new KMPRuntime.UI.WideLabel();
         this.LabelWymagaPotwierdzenia = new KMPRuntime.UI.WideLabel();
         this.LabelDataZlozenia = new KMPRuntime.UI.WideLabel();
         this.LabelRodzajDokumentu = new KMPRuntime.UI.WideLabel();
         this.LabelLpZapisuPM = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.borderLabel43 = new System.Windows.Forms.Label();
         this.borderLabel44 = new System.Windows.Forms.Label();
         this.borderLabel45 = new System.Windows.Forms.Label();
         this.borderLabel46 = new System.Windows.Forms.Label();
         this.borderLabel47 = new System.Windows.Forms.Label();
         this.borderLabel48 = new System.Windows.Forms.Label();
         this.borderLabel49 = new System.Windows.Forms.Label();
         this.borderLabel50 = new System.Windows.Forms.Label();
         this.borderLabel51 = new System.Windows.Forms.Label();
         this.borderLabel52 = new System.Windows.Forms.Label();
         this.borderLabel53 = new System.Windows.Forms.Label();
         this.borderLabel54 = new System.Windows.Forms.Label();
         this.borderLabel55 = new System.Windows.Forms.Label();
         this.borderLabel56 = new System.Windows.Forms.Label();
         this.borderLabel57 = new System.Windows.Forms.Label();
         this.borderLabel58 = new System.Windows.Forms.Label();
         this.borderLabel59 = new System.Windows.Forms.Label();
         this.borderLabel60 = new System.Windows.Forms.Label();
         this.borderLabel61 = new System.Windows.Forms.Label();
         this.borderLabel62 = new System.Windows.Forms.Label();
         this.borderLabel63 = new System.Windows.Forms.Label();
         this.SuspendLayout();
         // borderLabel43
         this.borderLabel43.Name = "borderLabel43";
         this.borderLabel43.AutoSize = false;
         this.borderLabel43.Text = "";
         this.borderLabel43.Location = new System.Drawing.Point(0, 0);
         this.borderLabel43.Size = new System.Drawing.Size(2, 18);
         this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel43);
         // borderLabel44
         this.borderLabel44.Name = "borderLabel44";
         this.borderLabel44.AutoSize = false;
         this.borderLabel44.Text = "";
         this.borderLabel44.Location = new System.Drawing.Point(85, 0);
         this.borderLabel44.Size = new System.Drawing.Size(2, 18);
         this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel44);
         // borderLabel45
         this.borderLabel45.Name = "borderLabel45";
         this.borderLabel45.AutoSize = false;
         this.borderLabel45.Text = "";
         this.borderLabel45.Location = new System.Drawing.Point(188, 0);
         this.borderLabel45.Size = new System.Drawing.Size(2, 18);
         this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel45);
         // borderLabel46
         this.borderLabel46.Name = "borderLabel46";
         this.borderLabel46.AutoSize = false;
         this.borderLabel46.Text = "";
         this.borderLabel46.Location = new System.Drawing.Point(265, 0);
         this.borderLabel46.Size = new System.Drawing.Size(2, 18);
         this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel46);
         // borderLabel47
         this.borderLabel47.Name = "borderLabel47";
         this.borderLabel47.AutoSize = false;
         this.borderLabel47.Text = "";
         this.borderLabel47.Location = new System.Drawing.Point(388, 0);
         this.borderLabel47.Size = new System.Drawing.Size(2, 18);
         this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel47);
         // borderLabel48
         this.borderLabel48.Name = "borderLabel48";
         this.borderLabel48.AutoSize = false;
         this.borderLabel48.Text = "";
         this.borderLabel48.Location = new System.Drawing.Point(482, 0);
         this.borderLabel48.Size = new System.Drawing.Size(2, 18);
         this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel48);
         // borderLabel49
         this.borderLabel49.Name = "borderLabel49";
         this.borderLabel49.AutoSize = false;
         this.borderLabel49.Text = "";
         this.borderLabel49.Location = new System.Drawing.Point(1198, 0);
         this.borderLabel49.Size = new System.Drawing.Size(2, 18);
         this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel49);
         // borderLabel50
         this.borderLabel50.Name = "borderLabel50";
         this.borderLabel50.AutoSize = false;
         this.borderLabel50.Text = "";
         this.borderLabel50.Location = new System.Drawing.Point(1248, 0);
         this.borderLabel50.Size = new System.Drawing.Size(2, 18);
         this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel50);
         // borderLabel51
         this.borderLabel51.Name = "borderLabel51";
         this.borderLabel51.AutoSize = false;
         this.borderLabel51.Text = "";
         this.borderLabel51.Location = new System.Drawing.Point(1298, 0);
         this.borderLabel51.Size = new System.Drawing.Size(2, 18);
         this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel51);
         // borderLabel52
         this.borderLabel52.Name = "borderLabel52";
         this.borderLabel52.AutoSize = false;
         this.borderLabel52.Text = "";
         this.borderLabel52.Location = new System.Drawing.Point(1348, 0);
         this.borderLabel52.Size = new System.Drawing.Size(2, 18);
         this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel52);
         // borderLabel53
         this.borderLabel53.Name = "borderLabel53";
         this.borderLabel53.AutoSize = false;
         this.borderLabel53.Text = "";
         this.borderLabel53.Location = new System.Drawing.Point(1398, 0);
         this.borderLabel53.Size = new System.Drawing.Size(2, 18);
         this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel53);
         // borderLabel54
         this.borderLabel54.Name = "borderLabel54";
         this.borderLabel54.AutoSize = false;
         this.borderLabel54.Text = "";
         this.borderLabel54.Location = new System.Drawing.Point(1448, 0);
         this.borderLabel54.Size = new System.Drawing.Size(2, 18);
         this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel54);
         // borderLabel55
         this.borderLabel55.Name = "borderLabel55";
         this.borderLabel55.AutoSize = false;
         this.borderLabel55.Text = "";
         this.borderLabel55.Location = new System.Drawing.Point(1519, 0);
         this.borderLabel55.Size = new System.Drawing.Size(2, 18);
         this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel55);
         // borderLabel56
         this.borderLabel56.Name = "borderLabel56";
         this.borderLabel56.AutoSize = false;
         this.borderLabel56.Text = "";
         this.borderLabel56.Location = new System.Drawing.Point(1590, 0);
         this.borderLabel56.Size = new System.Drawing.Size(2, 18);
         this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel56);
         // borderLabel57
         this.borderLabel57.Name = "borderLabel57";
         this.borderLabel57.AutoSize = false;
         this.borderLabel57.Text = "";
         this.borderLabel57.Location = new System.Drawing.Point(1661, 0);
         this.borderLabel57.Size = new System.Drawing.Size(2, 18);
         this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel57);
         // borderLabel58
         this.borderLabel58.Name = "borderLabel58";
         this.borderLabel58.AutoSize = false;
         this.borderLabel58.Text = "";
         this.borderLabel58.Location = new System.Drawing.Point(1732, 0);
         this.borderLabel58.Size = new System.Drawing.Size(2, 18);
         this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel58);
         // borderLabel59
         this.borderLabel59.Name = "borderLabel59";
         this.borderLabel59.AutoSize = false;
         this.borderLabel59.Text = "";
         this.borderLabel59.Location = new System.Drawing.Point(1804, 0);
         this.borderLabel59.Size = new System.Drawing.Size(2, 18);
         this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel59);
         // borderLabel60
         this.borderLabel60.Name = "borderLabel60";
         this.borderLabel60.AutoSize = false;
         this.borderLabel60.Text = "";
         this.borderLabel60.Location = new System.Drawing.Point(2029, 0);
         this.borderLabel60.Size = new System.Drawing.Size(2, 18);
         this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel60);
         // borderLabel61
         this.borderLabel61.Name = "borderLabel61";
         this.borderLabel61.AutoSize = false;
         this.borderLabel61.Text = "";
         this.borderLabel61.Location = new System.Drawing.Point(2254, 0);
         this.borderLabel61.Size = new System.Drawing.Size(2, 18);
         this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel61);
         // borderLabel62
         this.borderLabel62.Name = "borderLabel62";
         this.borderLabel62.AutoSize = false;
         this.borderLabel62.Text = "";
         this.borderLabel62.Location = new System.Drawing.Point(2619, 0);
         this.borderLabel62.Size = new System.Drawing.Size(2, 18);
         this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel62);
         // borderLabel63
         this.borderLabel63.Name = "borderLabel63";
         this.borderLabel63.AutoSize = false;
         this.borderLabel63.Text = "";
         this.borderLabel63.Location = new System.Drawing.Point(2704, 0);
         this.borderLabel63.Size = new System.Drawing.Size(2, 18);
         this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel63);
         // LabelDataCzas
         this.LabelDataCzas.AllowBreak = true;
         this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDataCzas.Location = new System.Drawing.Point(2709, 3);
         this.LabelDataCzas.Name = "LabelDataCzas";
         this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
         this.LabelDataCzas.TabIndex = 0;
         this.LabelDataCzas.TabStop = false;
         this.LabelDataCzas.Text = "DataCzas";
         // LabelOper
         this.LabelOper.AllowBreak = true;
         this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelOper.Location = new System.Drawing.Point(2624, 3);
         this.LabelOper.Name = "LabelOper";
         this.LabelOper.Size = new System.Drawing.Size(28, 13);
         this.LabelOper.TabIndex = 0;
         this.LabelOper.TabStop = false;
         this.LabelOper.Text = "Oper";
         // LabelA50
         this.LabelA50.AllowBreak = true;
         this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelA50.Location = new System.Drawing.Point(2259, 3);
         this.LabelA50.Name = "LabelA50";
         this.LabelA50.Size = new System.Drawing.Size(24, 13);
         this.LabelA50.TabIndex = 0;
         this.LabelA50.TabStop = false;
         this.LabelA50.Text = "A50";
         // LabelA30_2
         this.LabelA30_2.AllowBreak = true;
         this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelA30_2.Location = new System.Drawing.Point(2034, 3);
         this.LabelA30_2.Name = "LabelA30_2";
         this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
         this.LabelA30_2.TabIndex = 0;
         this.LabelA30_2.TabStop = false;
         this.LabelA30_2.Text = "A30_2";
         // LabelA30_1
         this.LabelA30_1.AllowBreak = true;
         this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelA30_1.Location = new System.Drawing.Point(1809, 3);
         this.LabelA30_1.Name = "LabelA30_1";
         this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
         this.LabelA30_1.TabIndex = 0;
         this.LabelA30_1.TabStop = false;
         this.LabelA30_1.Text = "A30_1";
         // LabelD5
         this.LabelD5.AllowBreak = true;
         this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelD5.Location = new System.Drawing.Point(1738, 3);
         this.LabelD5.Name = "LabelD5";
         this.LabelD5.Size = new System.Drawing.Size(19, 13);
         this.LabelD5.TabIndex = 0;
         this.LabelD5.TabStop = false;
         this.LabelD5.Text = "D5";
         // LabelD4
         this.LabelD4.AllowBreak = true;
         this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelD4.Location = new System.Drawing.Point(1666, 3);
         this.LabelD4.Name = "LabelD4";
         this.LabelD4.Size = new System.Drawing.Size(19, 13);
         this.LabelD4.TabIndex = 0;
         this.LabelD4.TabStop = false;
         this.LabelD4.Text = "D4";
         // LabelD3
         this.LabelD3.AllowBreak = true;
         this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelD3.Location = new System.Drawing.Point(1595, 3);
         this.LabelD3.Name = "LabelD3";
         this.LabelD3.Size = new System.Drawing.Size(19, 13);
         this.LabelD3.TabIndex = 0;
         this.LabelD3.TabStop = false;
         this.LabelD3.Text = "D3";
         // LabelD2
         this.LabelD2.AllowBreak = true;
         this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelD2.Location = new System.Drawing.Point(1524, 3);
         this.LabelD2.Name = "LabelD2";
         this.LabelD2.Size = new System.Drawing.Size(19, 13);
         this.LabelD2.TabIndex = 0;
         this.LabelD2.TabStop = false;
         this.LabelD2.Text = "D2";
         // LabelD1
         this.LabelD1.AllowBreak = true;
         this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelD1.Location = new System.Drawing.Point(1452, 3);
         this.LabelD1.Name = "LabelD1";
         this.LabelD1.Size = new System.Drawing.Size(19, 13);
         this.LabelD1.TabIndex = 0;
         this.LabelD1.TabStop = false;
         this.LabelD1.Text = "D1";
         // LabelL5
         this.LabelL5.AllowBreak = true;
         this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelL5.Location = new System.Drawing.Point(1402, 3);
         this.LabelL5.Name = "LabelL5";
         this.LabelL5.Size = new System.Drawing.Size(18, 13);
         this.LabelL5.TabIndex = 0;
         this.LabelL5.TabStop = false;
         this.LabelL5.Text = "L5";
         // LabelL4
         this.LabelL4.AllowBreak = true;
         this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelL4.Location = new System.Drawing.Point(1352, 3);
         this.LabelL4.Name = "LabelL4";
         this.LabelL4.Size = new System.Drawing.Size(18, 13);
         this.LabelL4.TabIndex = 0;
         this.LabelL4.TabStop = false;
         this.LabelL4.Text = "L4";
         // LabelL3
         this.LabelL3.AllowBreak = true;
         this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelL3.Location = new System.Drawing.Point(1302, 3);
         this.LabelL3.Name = "LabelL3";
         this.LabelL3.Size = new System.Drawing.Size(18, 13);
         this.LabelL3.TabIndex = 0;
         this.LabelL3.TabStop = false;
         this.LabelL3.Text = "L3";
         // LabelL2
         this.LabelL2.AllowBreak = true;
         this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelL2.Location = new System.Drawing.Point(1252, 3);
         this.LabelL2.Name = "LabelL2";
         this.LabelL2.Size = new System.Drawing.Size(18, 13);
         this.LabelL2.TabIndex = 0;
         this.LabelL2.TabStop = false;
         this.LabelL2.Text = "L2";
         // LabelL1
         this.LabelL1.AllowBreak = true;
         this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelL1.Location = new System.Drawing.Point(1202, 3);
         this.LabelL1.Name = "LabelL1";
         this.LabelL1.Size = new System.Drawing.Size(18, 13);
         this.LabelL1.TabIndex = 0;
         this.LabelL1.TabStop = false;
         this.LabelL1.Text = "L1";
         // LabelUwagi
         this.LabelUwagi.AllowBreak = true;
         this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelUwagi.Location = new System.Drawing.Point(488, 3);
         this.LabelUwagi.Name = "LabelUwagi";
         this.LabelUwagi.Size = new System.Drawing.Size(35, 13);
         this.LabelUwagi.TabIndex = 0;
         this.LabelUwagi.TabStop = false;
         this.LabelUwagi.Text = "Uwagi";
         // LabelCzyPotwierdzony
         this.LabelCzyPotwierdzony.AllowBreak = true;
         this.LabelCzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelCzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelCzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelCzyPotwierdzony.Location = new System.Drawing.Point(392, 3);
         this.LabelCzyPotwierdzony.Name = "LabelCzyPotwierdzony";
         this.LabelCzyPotwierdzony.Size = new System.Drawing.Size(85, 13);
         this.LabelCzyPotwierdzony.TabIndex = 0;
         this.LabelCzyPotwierdzony.TabStop = false;
         this.LabelCzyPotwierdzony.Text = "CzyPotwierdzony";
         // LabelWymagaPotwierdzenia
         this.LabelWymagaPotwierdzenia.AllowBreak = true;
         this.LabelWymagaPotwierdzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelWymagaPotwierdzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelWymagaPotwierdzenia.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelWymagaPotwierdzenia.Location = new System.Drawing.Point(270, 3);
         this.LabelWymagaPotwierdzenia.Name = "LabelWymagaPotwierdzenia";
         this.LabelWymagaPotwierdzenia.Size = new System.Drawing.Size(112, 13);
         this.LabelWymagaPotwierdzenia.TabIndex = 0;
         this.LabelWymagaPotwierdzenia.TabStop = false;
         this.LabelWymagaPotwierdzenia.Text = "WymagaPotwierdzenia";
         // LabelDataZlozenia
         this.LabelDataZlozenia.AllowBreak = true;
         this.LabelDataZlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDataZlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelDataZlozenia.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDataZlozenia.Location = new System.Drawing.Point(192, 3);
         this.LabelDataZlozenia.Name = "LabelDataZlozenia";
         this.LabelDataZlozenia.Size = new System.Drawing.Size(68, 13);
         this.LabelDataZlozenia.TabIndex = 0;
         this.LabelDataZlozenia.TabStop = false;
         this.LabelDataZlozenia.Text = "DataZlozenia";
         // LabelRodzajDokumentu
         this.LabelRodzajDokumentu.AllowBreak = true;
         this.LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRodzajDokumentu.Location = new System.Drawing.Point(90, 3);
         this.LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
         this.LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
         this.LabelRodzajDokumentu.TabIndex = 0;
         this.LabelRodzajDokumentu.TabStop = false;
         this.LabelRodzajDokumentu.Text = "RodzajDokumentu";
         // LabelLpZapisuPM
         this.LabelLpZapisuPM.AllowBreak = true;
         this.LabelLpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelLpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelLpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelLpZapisuPM.Location = new System.Drawing.Point(5, 3);
         this.LabelLpZapisuPM.Name = "LabelLpZapisuPM";
         this.LabelLpZapisuPM.Size = new System.Drawing.Size(65, 13);
         this.LabelLpZapisuPM.TabIndex = 0;
         this.LabelLpZapisuPM.TabStop = false;
         this.LabelLpZapisuPM.Text = "LpZapisuPM";
         // DataPanel
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0, 18);
         this.DataPanel.Size = new System.Drawing.Size(2808, 272);
         // DataScroll
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         // Controls
         this.Controls.Add(this.LabelLpZapisuPM);
         this.Controls.Add(this.LabelRodzajDokumentu);
         this.Controls.Add(this.LabelDataZlozenia);
         this.Controls.Add(this.LabelWymagaPotwierdzenia);
         this.Controls.Add(this.LabelCzyPotwierdzony);
         this.Controls.Add(this.LabelUwagi);
         this.Controls.Add(this.LabelL1);
         this.Controls.Add(this.LabelL2);
         this.Controls.Add(this.LabelL3);
         this.Controls.Add(this.LabelL4);
         this.Controls.Add(this.LabelL5);
         this.Controls.Add(this.LabelD1);
         this.Controls.Add(this.LabelD2);
         this.Controls.Add(this.LabelD3);
         this.Controls.Add(this.LabelD4);
         this.Controls.Add(this.LabelD5);
         this.Controls.Add(this.LabelA30_1);
         this.Controls.Add(this.LabelA30_2);
         this.Controls.Add(this.LabelA50);
         this.Controls.Add(this.LabelOper);
         this.Controls.Add(this.LabelDataCzas);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         // Import_K_Zlozone_dokumenty_dTable
         this.Location = new System.Drawing.Point(5, 13);
         this.Size = new System.Drawing.Size(2812, 294);
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
         this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_K_Zlozone_dokumenty_dTable_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();
         this.SuspendLayout();
      }
      #endregion

      private System.Windows.Forms.Panel DataPanel;
      private System.Windows.Forms.VScrollBar DataScroll;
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
      private System.Windows.Forms.Label borderLabel61;
      private System.Windows.Forms.Label borderLabel62;
      private System.Windows.Forms.Label borderLabel63;
      public KMPRuntime.UI.WideLabel LabelLpZapisuPM;
      public KMPRuntime.UI.WideLabel LabelRodzajDokumentu;
      public KMPRuntime.UI.WideLabel LabelDataZlozenia;
      public KMPRuntime.UI.WideLabel LabelWymagaPotwierdzenia;
      public KMPRuntime.UI.WideLabel LabelCzyPotwierdzony;
      public KMPRuntime.UI.WideLabel LabelUwagi;
      public KMPRuntime.UI.WideLabel LabelL1;
      public KMPRuntime.UI.WideLabel LabelL2;
      public KMPRuntime.UI.WideLabel LabelL3;
      public KMPRuntime.UI.WideLabel LabelL4;
      public KMPRuntime.UI.WideLabel LabelL5;
      public KMPRuntime.UI.WideLabel LabelD1;
      public KMPRuntime.UI.WideLabel LabelD2;
      public KMPRuntime.UI.WideLabel LabelD3;
      public KMPRuntime.UI.WideLabel LabelD4;
      public KMPRuntime.UI.WideLabel LabelD5;
      public KMPRuntime.UI.WideLabel LabelA30_1;
      public KMPRuntime.UI.WideLabel LabelA30_2;
      public KMPRuntime.UI.WideLabel LabelA50;
      public KMPRuntime.UI.WideLabel LabelOper;
      public KMPRuntime.UI.WideLabel LabelDataCzas;
   }
}

#pragma warning restore 1591
