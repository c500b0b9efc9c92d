namespace ZENRIVAN.iBrows_1_76
{
   partial class Browse_Licencja_PARTable
   {
      private void InitializeComponent()
      {
         this.LabelAlpha_64 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_63 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_62 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_61 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_60 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_59 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_58 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_57 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_56 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_55 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_54 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_53 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_52 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_51 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_50 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_49 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_48 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_47 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_46 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_45 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_44 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_43 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_42 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_41 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_40 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_39 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_38 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_37 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_30 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_29 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_28 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_27 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_26 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_25 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_24 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_23 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_22 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_21 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_20 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_16 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_15 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_14 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_13 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_12 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_11 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_10 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_9 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_8 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_7 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_6 = new KMPRuntime.UI.WideLabel();
         this.LabelAlpha_5 = new KMPRuntime.UI.WideLabel();
         this.LabelKlucz_Licencji = new KMPRuntime.UI.WideLabel();
         this.LabelNr_licencji = new KMPRuntime.UI.WideLabel();
         this.LabelIlosc_uzytkownikow = new KMPRuntime.UI.WideLabel();
         this.LabelPROGRAM_IniGet_ = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();
         // 
         // borderLabel129
         // 
         this.borderLabel129 = new System.Windows.Forms.Label();
         this.borderLabel129.Name = "borderLabel129";
         this.borderLabel129.AutoSize = false;
         this.borderLabel129.Text = "";
         this.borderLabel129.Location = new System.Drawing.Point(0, 0);
         this.borderLabel129.Size = new System.Drawing.Size(2, 18);
         this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel129);
         // 
         // borderLabel130
         // 
         this.borderLabel130 = new System.Windows.Forms.Label();
         this.borderLabel130.Name = "borderLabel130";
         this.borderLabel130.AutoSize = false;
         this.borderLabel130.Text = "";
         this.borderLabel130.Location = new System.Drawing.Point(116, 0);
         this.borderLabel130.Size = new System.Drawing.Size(2, 18);
         this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel130);
         // 
         // borderLabel131
         // 
         this.borderLabel131 = new System.Windows.Forms.Label();
         this.borderLabel131.Name = "borderLabel131";
         this.borderLabel131.AutoSize = false;
         this.borderLabel131.Text = "";
         this.borderLabel131.Location = new System.Drawing.Point(271, 0);
         this.borderLabel131.Size = new System.Drawing.Size(2, 18);
         this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel131);
         // 
         // borderLabel132
         // 
         this.borderLabel132 = new System.Windows.Forms.Label();
         this.borderLabel132.Name = "borderLabel132";
         this.borderLabel132.AutoSize = false;
         this.borderLabel132.Text = "";
         this.borderLabel132.Location = new System.Drawing.Point(426, 0);
         this.borderLabel132.Size = new System.Drawing.Size(2, 18);
         this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel132);
         // 
         // borderLabel133
         // 
         this.borderLabel133 = new System.Windows.Forms.Label();
         this.borderLabel133.Name = "borderLabel133";
         this.borderLabel133.AutoSize = false;
         this.borderLabel133.Text = "";
         this.borderLabel133.Location = new System.Drawing.Point(581, 0);
         this.borderLabel133.Size = new System.Drawing.Size(2, 18);
         this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel133);
         // 
         // borderLabel134
         // 
         this.borderLabel134 = new System.Windows.Forms.Label();
         this.borderLabel134.Name = "borderLabel134";
         this.borderLabel134.AutoSize = false;
         this.borderLabel134.Text = "";
         this.borderLabel134.Location = new System.Drawing.Point(635, 0);
         this.borderLabel134.Size = new System.Drawing.Size(2, 18);
         this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel134);
         // 
         // borderLabel135
         // 
         this.borderLabel135 = new System.Windows.Forms.Label();
         this.borderLabel135.Name = "borderLabel135";
         this.borderLabel135.AutoSize = false;
         this.borderLabel135.Text = "";
         this.borderLabel135.Location = new System.Drawing.Point(689, 0);
         this.borderLabel135.Size = new System.Drawing.Size(2, 18);
         this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel135);
         // 
         // borderLabel136
         // 
         this.borderLabel136 = new System.Windows.Forms.Label();
         this.borderLabel136.Name = "borderLabel136";
         this.borderLabel136.AutoSize = false;
         this.borderLabel136.Text = "";
         this.borderLabel136.Location = new System.Drawing.Point(742, 0);
         this.borderLabel136.Size = new System.Drawing.Size(2, 18);
         this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel136);
         // 
         // borderLabel137
         // 
         this.borderLabel137 = new System.Windows.Forms.Label();
         this.borderLabel137.Name = "borderLabel137";
         this.borderLabel137.AutoSize = false;
         this.borderLabel137.Text = "";
         this.borderLabel137.Location = new System.Drawing.Point(796, 0);
         this.borderLabel137.Size = new System.Drawing.Size(2, 18);
         this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel137);
         // 
         // borderLabel138
         // 
         this.borderLabel138 = new System.Windows.Forms.Label();
         this.borderLabel138.Name = "borderLabel138";
         this.borderLabel138.AutoSize = false;
         this.borderLabel138.Text = "";
         this.borderLabel138.Location = new System.Drawing.Point(850, 0);
         this.borderLabel138.Size = new System.Drawing.Size(2, 18);
         this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel138);
         // 
         // borderLabel139
         // 
         this.borderLabel139 = new System.Windows.Forms.Label();
         this.borderLabel139.Name = "borderLabel139";
         this.borderLabel139.AutoSize = false;
         this.borderLabel139.Text = "";
         this.borderLabel139.Location = new System.Drawing.Point(910, 0);
         this.borderLabel139.Size = new System.Drawing.Size(2, 18);
         this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel139);
         // 
         // borderLabel140
         // 
         this.borderLabel140 = new System.Windows.Forms.Label();
         this.borderLabel140.Name = "borderLabel140";
         this.borderLabel140.AutoSize = false;
         this.borderLabel140.Text = "";
         this.borderLabel140.Location = new System.Drawing.Point(970, 0);
         this.borderLabel140.Size = new System.Drawing.Size(2, 18);
         this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel140);
         // 
         // borderLabel141
         // 
         this.borderLabel141 = new System.Windows.Forms.Label();
         this.borderLabel141.Name = "borderLabel141";
         this.borderLabel141.AutoSize = false;
         this.borderLabel141.Text = "";
         this.borderLabel141.Location = new System.Drawing.Point(1030, 0);
         this.borderLabel141.Size = new System.Drawing.Size(2, 18);
         this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel141);
         // 
         // borderLabel142
         // 
         this.borderLabel142 = new System.Windows.Forms.Label();
         this.borderLabel142.Name = "borderLabel142";
         this.borderLabel142.AutoSize = false;
         this.borderLabel142.Text = "";
         this.borderLabel142.Location = new System.Drawing.Point(1090, 0);
         this.borderLabel142.Size = new System.Drawing.Size(2, 18);
         this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel142);
         // 
         // borderLabel143
         // 
         this.borderLabel143 = new System.Windows.Forms.Label();
         this.borderLabel143.Name = "borderLabel143";
         this.borderLabel143.AutoSize = false;
         this.borderLabel143.Text = "";
         this.borderLabel143.Location = new System.Drawing.Point(1150, 0);
         this.borderLabel143.Size = new System.Drawing.Size(2, 18);
         this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel143);
         // 
         // borderLabel144
         // 
         this.borderLabel144 = new System.Windows.Forms.Label();
         this.borderLabel144.Name = "borderLabel144";
         this.borderLabel144.AutoSize = false;
         this.borderLabel144.Text = "";
         this.borderLabel144.Location = new System.Drawing.Point(1235, 0);
         this.borderLabel144.Size = new System.Drawing.Size(2, 18);
         this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel144);
         // 
         // borderLabel145
         // 
         this.borderLabel145 = new System.Windows.Forms.Label();
         this.borderLabel145.Name = "borderLabel145";
         this.borderLabel145.AutoSize = false;
         this.borderLabel145.Text = "";
         this.borderLabel145.Location = new System.Drawing.Point(1320, 0);
         this.borderLabel145.Size = new System.Drawing.Size(2, 18);
         this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel145);
         // 
         // borderLabel146
         // 
         this.borderLabel146 = new System.Windows.Forms.Label();
         this.borderLabel146.Name = "borderLabel146";
         this.borderLabel146.AutoSize = false;
         this.borderLabel146.Text = "";
         this.borderLabel146.Location = new System.Drawing.Point(1405, 0);
         this.borderLabel146.Size = new System.Drawing.Size(2, 18);
         this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel146);
         // 
         // borderLabel147
         // 
         this.borderLabel147 = new System.Windows.Forms.Label();
         this.borderLabel147.Name = "borderLabel147";
         this.borderLabel147.AutoSize = false;
         this.borderLabel147.Text = "";
         this.borderLabel147.Location = new System.Drawing.Point(1490, 0);
         this.borderLabel147.Size = new System.Drawing.Size(2, 18);
         this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel147);
         // 
         // borderLabel148
         // 
         this.borderLabel148 = new System.Windows.Forms.Label();
         this.borderLabel148.Name = "borderLabel148";
         this.borderLabel148.AutoSize = false;
         this.borderLabel148.Text = "";
         this.borderLabel148.Location = new System.Drawing.Point(1575, 0);
         this.borderLabel148.Size = new System.Drawing.Size(2, 18);
         this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel148);
         // 
         // borderLabel149
         // 
         this.borderLabel149 = new System.Windows.Forms.Label();
         this.borderLabel149.Name = "borderLabel149";
         this.borderLabel149.AutoSize = false;
         this.borderLabel149.Text = "";
         this.borderLabel149.Location = new System.Drawing.Point(1660, 0);
         this.borderLabel149.Size = new System.Drawing.Size(2, 18);
         this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel149);
         // 
         // borderLabel150
         // 
         this.borderLabel150 = new System.Windows.Forms.Label();
         this.borderLabel150.Name = "borderLabel150";
         this.borderLabel150.AutoSize = false;
         this.borderLabel150.Text = "";
         this.borderLabel150.Location = new System.Drawing.Point(1745, 0);
         this.borderLabel150.Size = new System.Drawing.Size(2, 18);
         this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel150);
         // 
         // borderLabel151
         // 
         this.borderLabel151 = new System.Windows.Forms.Label();
         this.borderLabel151.Name = "borderLabel151";
         this.borderLabel151.AutoSize = false;
         this.borderLabel151.Text = "";
         this.borderLabel151.Location = new System.Drawing.Point(1830, 0);
         this.borderLabel151.Size = new System.Drawing.Size(2, 18);
         this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel151);
         // 
         // borderLabel152
         // 
         this.borderLabel152 = new System.Windows.Forms.Label();
         this.borderLabel152.Name = "borderLabel152";
         this.borderLabel152.AutoSize = false;
         this.borderLabel152.Text = "";
         this.borderLabel152.Location = new System.Drawing.Point(1915, 0);
         this.borderLabel152.Size = new System.Drawing.Size(2, 18);
         this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel152);
         // 
         // borderLabel153
         // 
         this.borderLabel153 = new System.Windows.Forms.Label();
         this.borderLabel153.Name = "borderLabel153";
         this.borderLabel153.AutoSize = false;
         this.borderLabel153.Text = "";
         this.borderLabel153.Location = new System.Drawing.Point(2000, 0);
         this.borderLabel153.Size = new System.Drawing.Size(2, 18);
         this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel153);
         // 
         // borderLabel154
         // 
         this.borderLabel154 = new System.Windows.Forms.Label();
         this.borderLabel154.Name = "borderLabel154";
         this.borderLabel154.AutoSize = false;
         this.borderLabel154.Text = "";
         this.borderLabel154.Location = new System.Drawing.Point(2155, 0);
         this.borderLabel154.Size = new System.Drawing.Size(2, 18);
         this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel154);
         // 
         // borderLabel155
         // 
         this.borderLabel155 = new System.Windows.Forms.Label();
         this.borderLabel155.Name = "borderLabel155";
         this.borderLabel155.AutoSize = false;
         this.borderLabel155.Text = "";
         this.borderLabel155.Location = new System.Drawing.Point(2310, 0);
         this.borderLabel155.Size = new System.Drawing.Size(2, 18);
         this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel155);
         // 
         // borderLabel156
         // 
         this.borderLabel156 = new System.Windows.Forms.Label();
         this.borderLabel156.Name = "borderLabel156";
         this.borderLabel156.AutoSize = false;
         this.borderLabel156.Text = "";
         this.borderLabel156.Location = new System.Drawing.Point(2465, 0);
         this.borderLabel156.Size = new System.Drawing.Size(2, 18);
         this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel156);
         // 
         // borderLabel157
         // 
         this.borderLabel157 = new System.Windows.Forms.Label();
         this.borderLabel157.Name = "borderLabel157";
         this.borderLabel157.AutoSize = false;
         this.borderLabel157.Text = "";
         this.borderLabel157.Location = new System.Drawing.Point(2620, 0);
         this.borderLabel157.Size = new System.Drawing.Size(2, 18);
         this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel157);
         // 
         // borderLabel158
         // 
         this.borderLabel158 = new System.Windows.Forms.Label();
         this.borderLabel158.Name = "borderLabel158";
         this.borderLabel158.AutoSize = false;
         this.borderLabel158.Text = "";
         this.borderLabel158.Location = new System.Drawing.Point(2775, 0);
         this.borderLabel158.Size = new System.Drawing.Size(2, 18);
         this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel158);
         // 
         // borderLabel159
         // 
         this.borderLabel159 = new System.Windows.Forms.Label();
         this.borderLabel159.Name = "borderLabel159";
         this.borderLabel159.AutoSize = false;
         this.borderLabel159.Text = "";
         this.borderLabel159.Location = new System.Drawing.Point(2930, 0);
         this.borderLabel159.Size = new System.Drawing.Size(2, 18);
         this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel159);
         // 
         // borderLabel160
         // 
         this.borderLabel160 = new System.Windows.Forms.Label();
         this.borderLabel160.Name = "borderLabel160";
         this.borderLabel160.AutoSize = false;
         this.borderLabel160.Text = "";
         this.borderLabel160.Location = new System.Drawing.Point(3085, 0);
         this.borderLabel160.Size = new System.Drawing.Size(2, 18);
         this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel160);
         // 
         // borderLabel161
         // 
         this.borderLabel161 = new System.Windows.Forms.Label();
         this.borderLabel161.Name = "borderLabel161";
         this.borderLabel161.AutoSize = false;
         this.borderLabel161.Text = "";
         this.borderLabel161.Location = new System.Drawing.Point(3240, 0);
         this.borderLabel161.Size = new System.Drawing.Size(2, 18);
         this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel161);
         // 
         // borderLabel162
         // 
         this.borderLabel162 = new System.Windows.Forms.Label();
         this.borderLabel162.Name = "borderLabel162";
         this.borderLabel162.AutoSize = false;
         this.borderLabel162.Text = "";
         this.borderLabel162.Location = new System.Drawing.Point(3395, 0);
         this.borderLabel162.Size = new System.Drawing.Size(2, 18);
         this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel162);
         // 
         // borderLabel163
         // 
         this.borderLabel163 = new System.Windows.Forms.Label();
         this.borderLabel163.Name = "borderLabel163";
         this.borderLabel163.AutoSize = false;
         this.borderLabel163.Text = "";
         this.borderLabel163.Location = new System.Drawing.Point(3550, 0);
         this.borderLabel163.Size = new System.Drawing.Size(2, 18);
         this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel163);
         // 
         // borderLabel164
         // 
         this.borderLabel164 = new System.Windows.Forms.Label();
         this.borderLabel164.Name = "borderLabel164";
         this.borderLabel164.AutoSize = false;
         this.borderLabel164.Text = "";
         this.borderLabel164.Location = new System.Drawing.Point(3705, 0);
         this.borderLabel164.Size = new System.Drawing.Size(2, 18);
         this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel164);
         // 
         // borderLabel165
         // 
         this.borderLabel165 = new System.Windows.Forms.Label();
         this.borderLabel165.Name = "borderLabel165";
         this.borderLabel165.AutoSize = false;
         this.borderLabel165.Text = "";
         this.borderLabel165.Location = new System.Drawing.Point(3860, 0);
         this.borderLabel165.Size = new System.Drawing.Size(2, 18);
         this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel165);
         // 
         // borderLabel166
         // 
         this.borderLabel166 = new System.Windows.Forms.Label();
         this.borderLabel166.Name = "borderLabel166";
         this.borderLabel166.AutoSize = false;
         this.borderLabel166.Text = "";
         this.borderLabel166.Location = new System.Drawing.Point(4015, 0);
         this.borderLabel166.Size = new System.Drawing.Size(2, 18);
         this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel166);
         // 
         // borderLabel167
         // 
         this.borderLabel167 = new System.Windows.Forms.Label();
         this.borderLabel167.Name = "borderLabel167";
         this.borderLabel167.AutoSize = false;
         this.borderLabel167.Text = "";
         this.borderLabel167.Location = new System.Drawing.Point(4170, 0);
         this.borderLabel167.Size = new System.Drawing.Size(2, 18);
         this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel167);
         // 
         // borderLabel168
         // 
         this.borderLabel168 = new System.Windows.Forms.Label();
         this.borderLabel168.Name = "borderLabel168";
         this.borderLabel168.AutoSize = false;
         this.borderLabel168.Text = "";
         this.borderLabel168.Location = new System.Drawing.Point(4325, 0);
         this.borderLabel168.Size = new System.Drawing.Size(2, 18);
         this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel168);
         // 
         // borderLabel169
         // 
         this.borderLabel169 = new System.Windows.Forms.Label();
         this.borderLabel169.Name = "borderLabel169";
         this.borderLabel169.AutoSize = false;
         this.borderLabel169.Text = "";
         this.borderLabel169.Location = new System.Drawing.Point(4480, 0);
         this.borderLabel169.Size = new System.Drawing.Size(2, 18);
         this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel169);
         // 
         // borderLabel170
         // 
         this.borderLabel170 = new System.Windows.Forms.Label();
         this.borderLabel170.Name = "borderLabel170";
         this.borderLabel170.AutoSize = false;
         this.borderLabel170.Text = "";
         this.borderLabel170.Location = new System.Drawing.Point(4635, 0);
         this.borderLabel170.Size = new System.Drawing.Size(2, 18);
         this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel170);
         // 
         // borderLabel171
         // 
         this.borderLabel171 = new System.Windows.Forms.Label();
         this.borderLabel171.Name = "borderLabel171";
         this.borderLabel171.AutoSize = false;
         this.borderLabel171.Text = "";
         this.borderLabel171.Location = new System.Drawing.Point(4790, 0);
         this.borderLabel171.Size = new System.Drawing.Size(2, 18);
         this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel171);
         // 
         // borderLabel172
         // 
         this.borderLabel172 = new System.Windows.Forms.Label();
         this.borderLabel172.Name = "borderLabel172";
         this.borderLabel172.AutoSize = false;
         this.borderLabel172.Text = "";
         this.borderLabel172.Location = new System.Drawing.Point(4945, 0);
         this.borderLabel172.Size = new System.Drawing.Size(2, 18);
         this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel172);
         // 
         // borderLabel173
         // 
         this.borderLabel173 = new System.Windows.Forms.Label();
         this.borderLabel173.Name = "borderLabel173";
         this.borderLabel173.AutoSize = false;
         this.borderLabel173.Text = "";
         this.borderLabel173.Location = new System.Drawing.Point(5100, 0);
         this.borderLabel173.Size = new System.Drawing.Size(2, 18);
         this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel173);
         // 
         // borderLabel174
         // 
         this.borderLabel174 = new System.Windows.Forms.Label();
         this.borderLabel174.Name = "borderLabel174";
         this.borderLabel174.AutoSize = false;
         this.borderLabel174.Text = "";
         this.borderLabel174.Location = new System.Drawing.Point(5255, 0);
         this.borderLabel174.Size = new System.Drawing.Size(2, 18);
         this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel174);
         // 
         // borderLabel175
         // 
         this.borderLabel175 = new System.Windows.Forms.Label();
         this.borderLabel175.Name = "borderLabel175";
         this.borderLabel175.AutoSize = false;
         this.borderLabel175.Text = "";
         this.borderLabel175.Location = new System.Drawing.Point(5410, 0);
         this.borderLabel175.Size = new System.Drawing.Size(2, 18);
         this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel175);
         // 
         // borderLabel176
         // 
         this.borderLabel176 = new System.Windows.Forms.Label();
         this.borderLabel176.Name = "borderLabel176";
         this.borderLabel176.AutoSize = false;
         this.borderLabel176.Text = "";
         this.borderLabel176.Location = new System.Drawing.Point(5565, 0);
         this.borderLabel176.Size = new System.Drawing.Size(2, 18);
         this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel176);
         // 
         // borderLabel177
         // 
         this.borderLabel177 = new System.Windows.Forms.Label();
         this.borderLabel177.Name = "borderLabel177";
         this.borderLabel177.AutoSize = false;
         this.borderLabel177.Text = "";
         this.borderLabel177.Location = new System.Drawing.Point(5720, 0);
         this.borderLabel177.Size = new System.Drawing.Size(2, 18);
         this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel177);
         // 
         // borderLabel178
         // 
         this.borderLabel178 = new System.Windows.Forms.Label();
         this.borderLabel178.Name = "borderLabel178";
         this.borderLabel178.AutoSize = false;
         this.borderLabel178.Text = "";
         this.borderLabel178.Location = new System.Drawing.Point(5875, 0);
         this.borderLabel178.Size = new System.Drawing.Size(2, 18);
         this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel178);
         // 
         // borderLabel179
         // 
         this.borderLabel179 = new System.Windows.Forms.Label();
         this.borderLabel179.Name = "borderLabel179";
         this.borderLabel179.AutoSize = false;
         this.borderLabel179.Text = "";
         this.borderLabel179.Location = new System.Drawing.Point(6030, 0);
         this.borderLabel179.Size = new System.Drawing.Size(2, 18);
         this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel179);
         // 
         // borderLabel180
         // 
         this.borderLabel180 = new System.Windows.Forms.Label();
         this.borderLabel180.Name = "borderLabel180";
         this.borderLabel180.AutoSize = false;
         this.borderLabel180.Text = "";
         this.borderLabel180.Location = new System.Drawing.Point(6185, 0);
         this.borderLabel180.Size = new System.Drawing.Size(2, 18);
         this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel180);
         // 
         // borderLabel181
         // 
         this.borderLabel181 = new System.Windows.Forms.Label();
         this.borderLabel181.Name = "borderLabel181";
         this.borderLabel181.AutoSize = false;
         this.borderLabel181.Text = "";
         this.borderLabel181.Location = new System.Drawing.Point(6340, 0);
         this.borderLabel181.Size = new System.Drawing.Size(2, 18);
         this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel181);
         // 
         // borderLabel182
         // 
         this.borderLabel182 = new System.Windows.Forms.Label();
         this.borderLabel182.Name = "borderLabel182";
         this.borderLabel182.AutoSize = false;
         this.borderLabel182.Text = "";
         this.borderLabel182.Location = new System.Drawing.Point(6495, 0);
         this.borderLabel182.Size = new System.Drawing.Size(2, 18);
         this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel182);
         // 
         // borderLabel183
         // 
         this.borderLabel183 = new System.Windows.Forms.Label();
         this.borderLabel183.Name = "borderLabel183";
         this.borderLabel183.AutoSize = false;
         this.borderLabel183.Text = "";
         this.borderLabel183.Location = new System.Drawing.Point(6650, 0);
         this.borderLabel183.Size = new System.Drawing.Size(2, 18);
         this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel183);
         // 
         // borderLabel184
         // 
         this.borderLabel184 = new System.Windows.Forms.Label();
         this.borderLabel184.Name = "borderLabel184";
         this.borderLabel184.AutoSize = false;
         this.borderLabel184.Text = "";
         this.borderLabel184.Location = new System.Drawing.Point(7015, 0);
         this.borderLabel184.Size = new System.Drawing.Size(2, 18);
         this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel184);
         // 
         // borderLabel185
         // 
         this.borderLabel185 = new System.Windows.Forms.Label();
         this.borderLabel185.Name = "borderLabel185";
         this.borderLabel185.AutoSize = false;
         this.borderLabel185.Text = "";
         this.borderLabel185.Location = new System.Drawing.Point(7380, 0);
         this.borderLabel185.Size = new System.Drawing.Size(2, 18);
         this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel185);
         // 
         // borderLabel186
         // 
         this.borderLabel186 = new System.Windows.Forms.Label();
         this.borderLabel186.Name = "borderLabel186";
         this.borderLabel186.AutoSize = false;
         this.borderLabel186.Text = "";
         this.borderLabel186.Location = new System.Drawing.Point(7745, 0);
         this.borderLabel186.Size = new System.Drawing.Size(2, 18);
         this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel186);
         // 
         // borderLabel187
         // 
         this.borderLabel187 = new System.Windows.Forms.Label();
         this.borderLabel187.Name = "borderLabel187";
         this.borderLabel187.AutoSize = false;
         this.borderLabel187.Text = "";
         this.borderLabel187.Location = new System.Drawing.Point(8110, 0);
         this.borderLabel187.Size = new System.Drawing.Size(2, 18);
         this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel187);
         // 
         // borderLabel188
         // 
         this.borderLabel188 = new System.Windows.Forms.Label();
         this.borderLabel188.Name = "borderLabel188";
         this.borderLabel188.AutoSize = false;
         this.borderLabel188.Text = "";
         this.borderLabel188.Location = new System.Drawing.Point(8475, 0);
         this.borderLabel188.Size = new System.Drawing.Size(2, 18);
         this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel188);
         // 
         // borderLabel189
         // 
         this.borderLabel189 = new System.Windows.Forms.Label();
         this.borderLabel189.Name = "borderLabel189";
         this.borderLabel189.AutoSize = false;
         this.borderLabel189.Text = "";
         this.borderLabel189.Location = new System.Drawing.Point(8840, 0);
         this.borderLabel189.Size = new System.Drawing.Size(2, 18);
         this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel189);
         // 
         // borderLabel190
         // 
         this.borderLabel190 = new System.Windows.Forms.Label();
         this.borderLabel190.Name = "borderLabel190";
         this.borderLabel190.AutoSize = false;
         this.borderLabel190.Text = "";
         this.borderLabel190.Location = new System.Drawing.Point(9205, 0);
         this.borderLabel190.Size = new System.Drawing.Size(2, 18);
         this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel190);
         // 
         // borderLabel191
         // 
         this.borderLabel191 = new System.Windows.Forms.Label();
         this.borderLabel191.Name = "borderLabel191";
         this.borderLabel191.AutoSize = false;
         this.borderLabel191.Text = "";
         this.borderLabel191.Location = new System.Drawing.Point(9570, 0);
         this.borderLabel191.Size = new System.Drawing.Size(2, 18);
         this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel191);
         // 
         // borderLabel192
         // 
         this.borderLabel192 = new System.Windows.Forms.Label();
         this.borderLabel192.Name = "borderLabel192";
         this.borderLabel192.AutoSize = false;
         this.borderLabel192.Text = "";
         this.borderLabel192.Location = new System.Drawing.Point(9935, 0);
         this.borderLabel192.Size = new System.Drawing.Size(2, 18);
         this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel192);
         // 
         // LabelAlpha_64
         // 
         this.LabelAlpha_64.AllowBreak = true;
         this.LabelAlpha_64.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_64.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_64.Location = new System.Drawing.Point(9940, 3);
         this.LabelAlpha_64.Name = "LabelAlpha_64";
         this.LabelAlpha_64.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_64.TabIndex = 0;
         this.LabelAlpha_64.TabStop = false;
         this.LabelAlpha_64.Text = "Alpha_64";
         // 
         // LabelAlpha_63
         // 
         this.LabelAlpha_63.AllowBreak = true;
         this.LabelAlpha_63.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_63.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_63.Location = new System.Drawing.Point(9575, 3);
         this.LabelAlpha_63.Name = "LabelAlpha_63";
         this.LabelAlpha_63.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_63.TabIndex = 0;
         this.LabelAlpha_63.TabStop = false;
         this.LabelAlpha_63.Text = "Alpha_63";
         // 
         // LabelAlpha_62
         // 
         this.LabelAlpha_62.AllowBreak = true;
         this.LabelAlpha_62.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_62.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_62.Location = new System.Drawing.Point(9210, 3);
         this.LabelAlpha_62.Name = "LabelAlpha_62";
         this.LabelAlpha_62.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_62.TabIndex = 0;
         this.LabelAlpha_62.TabStop = false;
         this.LabelAlpha_62.Text = "Alpha_62";
         // 
         // LabelAlpha_61
         // 
         this.LabelAlpha_61.AllowBreak = true;
         this.LabelAlpha_61.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_61.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_61.Location = new System.Drawing.Point(8845, 3);
         this.LabelAlpha_61.Name = "LabelAlpha_61";
         this.LabelAlpha_61.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_61.TabIndex = 0;
         this.LabelAlpha_61.TabStop = false;
         this.LabelAlpha_61.Text = "Alpha_61";
         // 
         // LabelAlpha_60
         // 
         this.LabelAlpha_60.AllowBreak = true;
         this.LabelAlpha_60.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_60.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_60.Location = new System.Drawing.Point(8480, 3);
         this.LabelAlpha_60.Name = "LabelAlpha_60";
         this.LabelAlpha_60.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_60.TabIndex = 0;
         this.LabelAlpha_60.TabStop = false;
         this.LabelAlpha_60.Text = "Alpha_60";
         // 
         // LabelAlpha_59
         // 
         this.LabelAlpha_59.AllowBreak = true;
         this.LabelAlpha_59.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_59.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_59.Location = new System.Drawing.Point(8115, 3);
         this.LabelAlpha_59.Name = "LabelAlpha_59";
         this.LabelAlpha_59.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_59.TabIndex = 0;
         this.LabelAlpha_59.TabStop = false;
         this.LabelAlpha_59.Text = "Alpha_59";
         // 
         // LabelAlpha_58
         // 
         this.LabelAlpha_58.AllowBreak = true;
         this.LabelAlpha_58.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_58.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_58.Location = new System.Drawing.Point(7750, 3);
         this.LabelAlpha_58.Name = "LabelAlpha_58";
         this.LabelAlpha_58.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_58.TabIndex = 0;
         this.LabelAlpha_58.TabStop = false;
         this.LabelAlpha_58.Text = "Alpha_58";
         // 
         // LabelAlpha_57
         // 
         this.LabelAlpha_57.AllowBreak = true;
         this.LabelAlpha_57.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_57.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_57.Location = new System.Drawing.Point(7385, 3);
         this.LabelAlpha_57.Name = "LabelAlpha_57";
         this.LabelAlpha_57.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_57.TabIndex = 0;
         this.LabelAlpha_57.TabStop = false;
         this.LabelAlpha_57.Text = "Alpha_57";
         // 
         // LabelAlpha_56
         // 
         this.LabelAlpha_56.AllowBreak = true;
         this.LabelAlpha_56.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_56.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_56.Location = new System.Drawing.Point(7020, 3);
         this.LabelAlpha_56.Name = "LabelAlpha_56";
         this.LabelAlpha_56.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_56.TabIndex = 0;
         this.LabelAlpha_56.TabStop = false;
         this.LabelAlpha_56.Text = "Alpha_56";
         // 
         // LabelAlpha_55
         // 
         this.LabelAlpha_55.AllowBreak = true;
         this.LabelAlpha_55.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_55.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_55.Location = new System.Drawing.Point(6655, 3);
         this.LabelAlpha_55.Name = "LabelAlpha_55";
         this.LabelAlpha_55.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_55.TabIndex = 0;
         this.LabelAlpha_55.TabStop = false;
         this.LabelAlpha_55.Text = "Alpha_55";
         // 
         // LabelAlpha_54
         // 
         this.LabelAlpha_54.AllowBreak = true;
         this.LabelAlpha_54.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_54.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_54.Location = new System.Drawing.Point(6500, 3);
         this.LabelAlpha_54.Name = "LabelAlpha_54";
         this.LabelAlpha_54.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_54.TabIndex = 0;
         this.LabelAlpha_54.TabStop = false;
         this.LabelAlpha_54.Text = "Alpha_54";
         // 
         // LabelAlpha_53
         // 
         this.LabelAlpha_53.AllowBreak = true;
         this.LabelAlpha_53.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_53.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_53.Location = new System.Drawing.Point(6345, 3);
         this.LabelAlpha_53.Name = "LabelAlpha_53";
         this.LabelAlpha_53.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_53.TabIndex = 0;
         this.LabelAlpha_53.TabStop = false;
         this.LabelAlpha_53.Text = "Alpha_53";
         // 
         // LabelAlpha_52
         // 
         this.LabelAlpha_52.AllowBreak = true;
         this.LabelAlpha_52.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_52.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_52.Location = new System.Drawing.Point(6190, 3);
         this.LabelAlpha_52.Name = "LabelAlpha_52";
         this.LabelAlpha_52.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_52.TabIndex = 0;
         this.LabelAlpha_52.TabStop = false;
         this.LabelAlpha_52.Text = "Alpha_52";
         // 
         // LabelAlpha_51
         // 
         this.LabelAlpha_51.AllowBreak = true;
         this.LabelAlpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_51.Location = new System.Drawing.Point(6035, 3);
         this.LabelAlpha_51.Name = "LabelAlpha_51";
         this.LabelAlpha_51.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_51.TabIndex = 0;
         this.LabelAlpha_51.TabStop = false;
         this.LabelAlpha_51.Text = "Alpha_51";
         // 
         // LabelAlpha_50
         // 
         this.LabelAlpha_50.AllowBreak = true;
         this.LabelAlpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_50.Location = new System.Drawing.Point(5880, 3);
         this.LabelAlpha_50.Name = "LabelAlpha_50";
         this.LabelAlpha_50.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_50.TabIndex = 0;
         this.LabelAlpha_50.TabStop = false;
         this.LabelAlpha_50.Text = "Alpha_50";
         // 
         // LabelAlpha_49
         // 
         this.LabelAlpha_49.AllowBreak = true;
         this.LabelAlpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_49.Location = new System.Drawing.Point(5725, 3);
         this.LabelAlpha_49.Name = "LabelAlpha_49";
         this.LabelAlpha_49.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_49.TabIndex = 0;
         this.LabelAlpha_49.TabStop = false;
         this.LabelAlpha_49.Text = "Alpha_49";
         // 
         // LabelAlpha_48
         // 
         this.LabelAlpha_48.AllowBreak = true;
         this.LabelAlpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_48.Location = new System.Drawing.Point(5570, 3);
         this.LabelAlpha_48.Name = "LabelAlpha_48";
         this.LabelAlpha_48.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_48.TabIndex = 0;
         this.LabelAlpha_48.TabStop = false;
         this.LabelAlpha_48.Text = "Alpha_48";
         // 
         // LabelAlpha_47
         // 
         this.LabelAlpha_47.AllowBreak = true;
         this.LabelAlpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_47.Location = new System.Drawing.Point(5415, 3);
         this.LabelAlpha_47.Name = "LabelAlpha_47";
         this.LabelAlpha_47.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_47.TabIndex = 0;
         this.LabelAlpha_47.TabStop = false;
         this.LabelAlpha_47.Text = "Alpha_47";
         // 
         // LabelAlpha_46
         // 
         this.LabelAlpha_46.AllowBreak = true;
         this.LabelAlpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_46.Location = new System.Drawing.Point(5260, 3);
         this.LabelAlpha_46.Name = "LabelAlpha_46";
         this.LabelAlpha_46.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_46.TabIndex = 0;
         this.LabelAlpha_46.TabStop = false;
         this.LabelAlpha_46.Text = "Alpha_46";
         // 
         // LabelAlpha_45
         // 
         this.LabelAlpha_45.AllowBreak = true;
         this.LabelAlpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_45.Location = new System.Drawing.Point(5105, 3);
         this.LabelAlpha_45.Name = "LabelAlpha_45";
         this.LabelAlpha_45.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_45.TabIndex = 0;
         this.LabelAlpha_45.TabStop = false;
         this.LabelAlpha_45.Text = "Alpha_45";
         // 
         // LabelAlpha_44
         // 
         this.LabelAlpha_44.AllowBreak = true;
         this.LabelAlpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_44.Location = new System.Drawing.Point(4950, 3);
         this.LabelAlpha_44.Name = "LabelAlpha_44";
         this.LabelAlpha_44.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_44.TabIndex = 0;
         this.LabelAlpha_44.TabStop = false;
         this.LabelAlpha_44.Text = "Alpha_44";
         // 
         // LabelAlpha_43
         // 
         this.LabelAlpha_43.AllowBreak = true;
         this.LabelAlpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_43.Location = new System.Drawing.Point(4795, 3);
         this.LabelAlpha_43.Name = "LabelAlpha_43";
         this.LabelAlpha_43.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_43.TabIndex = 0;
         this.LabelAlpha_43.TabStop = false;
         this.LabelAlpha_43.Text = "Alpha_43";
         // 
         // LabelAlpha_42
         // 
         this.LabelAlpha_42.AllowBreak = true;
         this.LabelAlpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_42.Location = new System.Drawing.Point(4640, 3);
         this.LabelAlpha_42.Name = "LabelAlpha_42";
         this.LabelAlpha_42.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_42.TabIndex = 0;
         this.LabelAlpha_42.TabStop = false;
         this.LabelAlpha_42.Text = "Alpha_42";
         // 
         // LabelAlpha_41
         // 
         this.LabelAlpha_41.AllowBreak = true;
         this.LabelAlpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_41.Location = new System.Drawing.Point(4485, 3);
         this.LabelAlpha_41.Name = "LabelAlpha_41";
         this.LabelAlpha_41.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_41.TabIndex = 0;
         this.LabelAlpha_41.TabStop = false;
         this.LabelAlpha_41.Text = "Alpha_41";
         // 
         // LabelAlpha_40
         // 
         this.LabelAlpha_40.AllowBreak = true;
         this.LabelAlpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_40.Location = new System.Drawing.Point(4330, 3);
         this.LabelAlpha_40.Name = "LabelAlpha_40";
         this.LabelAlpha_40.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_40.TabIndex = 0;
         this.LabelAlpha_40.TabStop = false;
         this.LabelAlpha_40.Text = "Alpha_40";
         // 
         // LabelAlpha_39
         // 
         this.LabelAlpha_39.AllowBreak = true;
         this.LabelAlpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_39.Location = new System.Drawing.Point(4175, 3);
         this.LabelAlpha_39.Name = "LabelAlpha_39";
         this.LabelAlpha_39.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_39.TabIndex = 0;
         this.LabelAlpha_39.TabStop = false;
         this.LabelAlpha_39.Text = "Alpha_39";
         // 
         // LabelAlpha_38
         // 
         this.LabelAlpha_38.AllowBreak = true;
         this.LabelAlpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_38.Location = new System.Drawing.Point(4020, 3);
         this.LabelAlpha_38.Name = "LabelAlpha_38";
         this.LabelAlpha_38.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_38.TabIndex = 0;
         this.LabelAlpha_38.TabStop = false;
         this.LabelAlpha_38.Text = "Alpha_38";
         // 
         // LabelAlpha_37
         // 
         this.LabelAlpha_37.AllowBreak = true;
         this.LabelAlpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_37.Location = new System.Drawing.Point(3865, 3);
         this.LabelAlpha_37.Name = "LabelAlpha_37";
         this.LabelAlpha_37.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_37.TabIndex = 0;
         this.LabelAlpha_37.TabStop = false;
         this.LabelAlpha_37.Text = "Alpha_37";
         // 
         // LabelAlpha_36
         // 
         this.LabelAlpha_36.AllowBreak = true;
         this.LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_36.Location = new System.Drawing.Point(3710, 3);
         this.LabelAlpha_36.Name = "LabelAlpha_36";
         this.LabelAlpha_36.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_36.TabIndex = 0;
         this.LabelAlpha_36.TabStop = false;
         this.LabelAlpha_36.Text = "Alpha_36";
         // 
         // LabelAlpha_35
         // 
         this.LabelAlpha_35.AllowBreak = true;
         this.LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_35.Location = new System.Drawing.Point(3555, 3);
         this.LabelAlpha_35.Name = "LabelAlpha_35";
         this.LabelAlpha_35.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_35.TabIndex = 0;
         this.LabelAlpha_35.TabStop = false;
         this.LabelAlpha_35.Text = "Alpha_35";
         // 
         // LabelAlpha_34
         // 
         this.LabelAlpha_34.AllowBreak = true;
         this.LabelAlpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_34.Location = new System.Drawing.Point(3400, 3);
         this.LabelAlpha_34.Name = "LabelAlpha_34";
         this.LabelAlpha_34.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_34.TabIndex = 0;
         this.LabelAlpha_34.TabStop = false;
         this.LabelAlpha_34.Text = "Alpha_34";
         // 
         // LabelAlpha_33
         // 
         this.LabelAlpha_33.AllowBreak = true;
         this.LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_33.Location = new System.Drawing.Point(3245, 3);
         this.LabelAlpha_33.Name = "LabelAlpha_33";
         this.LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_33.TabIndex = 0;
         this.LabelAlpha_33.TabStop = false;
         this.LabelAlpha_33.Text = "Alpha_33";
         // 
         // LabelAlpha_32
         // 
         this.LabelAlpha_32.AllowBreak = true;
         this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_32.Location = new System.Drawing.Point(3090, 3);
         this.LabelAlpha_32.Name = "LabelAlpha_32";
         this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_32.TabIndex = 0;
         this.LabelAlpha_32.TabStop = false;
         this.LabelAlpha_32.Text = "Alpha_32";
         // 
         // LabelAlpha_31
         // 
         this.LabelAlpha_31.AllowBreak = true;
         this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_31.Location = new System.Drawing.Point(2935, 3);
         this.LabelAlpha_31.Name = "LabelAlpha_31";
         this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_31.TabIndex = 0;
         this.LabelAlpha_31.TabStop = false;
         this.LabelAlpha_31.Text = "Alpha_31";
         // 
         // LabelAlpha_30
         // 
         this.LabelAlpha_30.AllowBreak = true;
         this.LabelAlpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_30.Location = new System.Drawing.Point(2780, 3);
         this.LabelAlpha_30.Name = "LabelAlpha_30";
         this.LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_30.TabIndex = 0;
         this.LabelAlpha_30.TabStop = false;
         this.LabelAlpha_30.Text = "Alpha_30";
         // 
         // LabelAlpha_29
         // 
         this.LabelAlpha_29.AllowBreak = true;
         this.LabelAlpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_29.Location = new System.Drawing.Point(2625, 3);
         this.LabelAlpha_29.Name = "LabelAlpha_29";
         this.LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_29.TabIndex = 0;
         this.LabelAlpha_29.TabStop = false;
         this.LabelAlpha_29.Text = "Alpha_29";
         // 
         // LabelAlpha_28
         // 
         this.LabelAlpha_28.AllowBreak = true;
         this.LabelAlpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_28.Location = new System.Drawing.Point(2470, 3);
         this.LabelAlpha_28.Name = "LabelAlpha_28";
         this.LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_28.TabIndex = 0;
         this.LabelAlpha_28.TabStop = false;
         this.LabelAlpha_28.Text = "Alpha_28";
         // 
         // LabelAlpha_27
         // 
         this.LabelAlpha_27.AllowBreak = true;
         this.LabelAlpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_27.Location = new System.Drawing.Point(2315, 3);
         this.LabelAlpha_27.Name = "LabelAlpha_27";
         this.LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_27.TabIndex = 0;
         this.LabelAlpha_27.TabStop = false;
         this.LabelAlpha_27.Text = "Alpha_27";
         // 
         // LabelAlpha_26
         // 
         this.LabelAlpha_26.AllowBreak = true;
         this.LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_26.Location = new System.Drawing.Point(2160, 3);
         this.LabelAlpha_26.Name = "LabelAlpha_26";
         this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_26.TabIndex = 0;
         this.LabelAlpha_26.TabStop = false;
         this.LabelAlpha_26.Text = "Alpha_26";
         // 
         // LabelAlpha_25
         // 
         this.LabelAlpha_25.AllowBreak = true;
         this.LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_25.Location = new System.Drawing.Point(2005, 3);
         this.LabelAlpha_25.Name = "LabelAlpha_25";
         this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_25.TabIndex = 0;
         this.LabelAlpha_25.TabStop = false;
         this.LabelAlpha_25.Text = "Alpha_25";
         // 
         // LabelAlpha_24
         // 
         this.LabelAlpha_24.AllowBreak = true;
         this.LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_24.Location = new System.Drawing.Point(1920, 3);
         this.LabelAlpha_24.Name = "LabelAlpha_24";
         this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_24.TabIndex = 0;
         this.LabelAlpha_24.TabStop = false;
         this.LabelAlpha_24.Text = "Alpha_24";
         // 
         // LabelAlpha_23
         // 
         this.LabelAlpha_23.AllowBreak = true;
         this.LabelAlpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_23.Location = new System.Drawing.Point(1835, 3);
         this.LabelAlpha_23.Name = "LabelAlpha_23";
         this.LabelAlpha_23.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_23.TabIndex = 0;
         this.LabelAlpha_23.TabStop = false;
         this.LabelAlpha_23.Text = "Alpha_23";
         // 
         // LabelAlpha_22
         // 
         this.LabelAlpha_22.AllowBreak = true;
         this.LabelAlpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_22.Location = new System.Drawing.Point(1750, 3);
         this.LabelAlpha_22.Name = "LabelAlpha_22";
         this.LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_22.TabIndex = 0;
         this.LabelAlpha_22.TabStop = false;
         this.LabelAlpha_22.Text = "Alpha_22";
         // 
         // LabelAlpha_21
         // 
         this.LabelAlpha_21.AllowBreak = true;
         this.LabelAlpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_21.Location = new System.Drawing.Point(1665, 3);
         this.LabelAlpha_21.Name = "LabelAlpha_21";
         this.LabelAlpha_21.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_21.TabIndex = 0;
         this.LabelAlpha_21.TabStop = false;
         this.LabelAlpha_21.Text = "Alpha_21";
         // 
         // LabelAlpha_20
         // 
         this.LabelAlpha_20.AllowBreak = true;
         this.LabelAlpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_20.Location = new System.Drawing.Point(1580, 3);
         this.LabelAlpha_20.Name = "LabelAlpha_20";
         this.LabelAlpha_20.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_20.TabIndex = 0;
         this.LabelAlpha_20.TabStop = false;
         this.LabelAlpha_20.Text = "Alpha_20";
         // 
         // LabelAlpha_19
         // 
         this.LabelAlpha_19.AllowBreak = true;
         this.LabelAlpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_19.Location = new System.Drawing.Point(1495, 3);
         this.LabelAlpha_19.Name = "LabelAlpha_19";
         this.LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_19.TabIndex = 0;
         this.LabelAlpha_19.TabStop = false;
         this.LabelAlpha_19.Text = "Alpha_19";
         // 
         // LabelAlpha_18
         // 
         this.LabelAlpha_18.AllowBreak = true;
         this.LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_18.Location = new System.Drawing.Point(1410, 3);
         this.LabelAlpha_18.Name = "LabelAlpha_18";
         this.LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_18.TabIndex = 0;
         this.LabelAlpha_18.TabStop = false;
         this.LabelAlpha_18.Text = "Alpha_18";
         // 
         // LabelAlpha_17
         // 
         this.LabelAlpha_17.AllowBreak = true;
         this.LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_17.Location = new System.Drawing.Point(1325, 3);
         this.LabelAlpha_17.Name = "LabelAlpha_17";
         this.LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_17.TabIndex = 0;
         this.LabelAlpha_17.TabStop = false;
         this.LabelAlpha_17.Text = "Alpha_17";
         // 
         // LabelAlpha_16
         // 
         this.LabelAlpha_16.AllowBreak = true;
         this.LabelAlpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_16.Location = new System.Drawing.Point(1240, 3);
         this.LabelAlpha_16.Name = "LabelAlpha_16";
         this.LabelAlpha_16.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_16.TabIndex = 0;
         this.LabelAlpha_16.TabStop = false;
         this.LabelAlpha_16.Text = "Alpha_16";
         // 
         // LabelAlpha_15
         // 
         this.LabelAlpha_15.AllowBreak = true;
         this.LabelAlpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_15.Location = new System.Drawing.Point(1155, 3);
         this.LabelAlpha_15.Name = "LabelAlpha_15";
         this.LabelAlpha_15.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_15.TabIndex = 0;
         this.LabelAlpha_15.TabStop = false;
         this.LabelAlpha_15.Text = "Alpha_15";
         // 
         // LabelAlpha_14
         // 
         this.LabelAlpha_14.AllowBreak = true;
         this.LabelAlpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_14.Location = new System.Drawing.Point(1095, 3);
         this.LabelAlpha_14.Name = "LabelAlpha_14";
         this.LabelAlpha_14.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_14.TabIndex = 0;
         this.LabelAlpha_14.TabStop = false;
         this.LabelAlpha_14.Text = "Alpha_14";
         // 
         // LabelAlpha_13
         // 
         this.LabelAlpha_13.AllowBreak = true;
         this.LabelAlpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_13.Location = new System.Drawing.Point(1035, 3);
         this.LabelAlpha_13.Name = "LabelAlpha_13";
         this.LabelAlpha_13.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_13.TabIndex = 0;
         this.LabelAlpha_13.TabStop = false;
         this.LabelAlpha_13.Text = "Alpha_13";
         // 
         // LabelAlpha_12
         // 
         this.LabelAlpha_12.AllowBreak = true;
         this.LabelAlpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_12.Location = new System.Drawing.Point(975, 3);
         this.LabelAlpha_12.Name = "LabelAlpha_12";
         this.LabelAlpha_12.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_12.TabIndex = 0;
         this.LabelAlpha_12.TabStop = false;
         this.LabelAlpha_12.Text = "Alpha_12";
         // 
         // LabelAlpha_11
         // 
         this.LabelAlpha_11.AllowBreak = true;
         this.LabelAlpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_11.Location = new System.Drawing.Point(915, 3);
         this.LabelAlpha_11.Name = "LabelAlpha_11";
         this.LabelAlpha_11.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_11.TabIndex = 0;
         this.LabelAlpha_11.TabStop = false;
         this.LabelAlpha_11.Text = "Alpha_11";
         // 
         // LabelAlpha_10
         // 
         this.LabelAlpha_10.AllowBreak = true;
         this.LabelAlpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_10.Location = new System.Drawing.Point(855, 3);
         this.LabelAlpha_10.Name = "LabelAlpha_10";
         this.LabelAlpha_10.Size = new System.Drawing.Size(50, 13);
         this.LabelAlpha_10.TabIndex = 0;
         this.LabelAlpha_10.TabStop = false;
         this.LabelAlpha_10.Text = "Alpha_10";
         // 
         // LabelAlpha_9
         // 
         this.LabelAlpha_9.AllowBreak = true;
         this.LabelAlpha_9.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_9.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_9.Location = new System.Drawing.Point(801, 3);
         this.LabelAlpha_9.Name = "LabelAlpha_9";
         this.LabelAlpha_9.Size = new System.Drawing.Size(44, 13);
         this.LabelAlpha_9.TabIndex = 0;
         this.LabelAlpha_9.TabStop = false;
         this.LabelAlpha_9.Text = "Alpha_9";
         // 
         // LabelAlpha_8
         // 
         this.LabelAlpha_8.AllowBreak = true;
         this.LabelAlpha_8.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_8.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_8.Location = new System.Drawing.Point(748, 3);
         this.LabelAlpha_8.Name = "LabelAlpha_8";
         this.LabelAlpha_8.Size = new System.Drawing.Size(44, 13);
         this.LabelAlpha_8.TabIndex = 0;
         this.LabelAlpha_8.TabStop = false;
         this.LabelAlpha_8.Text = "Alpha_8";
         // 
         // LabelAlpha_7
         // 
         this.LabelAlpha_7.AllowBreak = true;
         this.LabelAlpha_7.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_7.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_7.Location = new System.Drawing.Point(694, 3);
         this.LabelAlpha_7.Name = "LabelAlpha_7";
         this.LabelAlpha_7.Size = new System.Drawing.Size(44, 13);
         this.LabelAlpha_7.TabIndex = 0;
         this.LabelAlpha_7.TabStop = false;
         this.LabelAlpha_7.Text = "Alpha_7";
         // 
         // LabelAlpha_6
         // 
         this.LabelAlpha_6.AllowBreak = true;
         this.LabelAlpha_6.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_6.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_6.Location = new System.Drawing.Point(640, 3);
         this.LabelAlpha_6.Name = "LabelAlpha_6";
         this.LabelAlpha_6.Size = new System.Drawing.Size(44, 13);
         this.LabelAlpha_6.TabIndex = 0;
         this.LabelAlpha_6.TabStop = false;
         this.LabelAlpha_6.Text = "Alpha_6";
         // 
         // LabelAlpha_5
         // 
         this.LabelAlpha_5.AllowBreak = true;
         this.LabelAlpha_5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlpha_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlpha_5.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlpha_5.Location = new System.Drawing.Point(586, 3);
         this.LabelAlpha_5.Name = "LabelAlpha_5";
         this.LabelAlpha_5.Size = new System.Drawing.Size(44, 13);
         this.LabelAlpha_5.TabIndex = 0;
         this.LabelAlpha_5.TabStop = false;
         this.LabelAlpha_5.Text = "Alpha_5";
         // 
         // LabelKlucz_Licencji
         // 
         this.LabelKlucz_Licencji.AllowBreak = true;
         this.LabelKlucz_Licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelKlucz_Licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelKlucz_Licencji.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelKlucz_Licencji.Location = new System.Drawing.Point(431, 3);
         this.LabelKlucz_Licencji.Name = "LabelKlucz_Licencji";
         this.LabelKlucz_Licencji.Size = new System.Drawing.Size(72, 13);
         this.LabelKlucz_Licencji.TabIndex = 0;
         this.LabelKlucz_Licencji.TabStop = false;
         this.LabelKlucz_Licencji.Text = "Klucz_Licencji";
         // 
         // LabelNr_licencji
         // 
         this.LabelNr_licencji.AllowBreak = true;
         this.LabelNr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelNr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNr_licencji.Location = new System.Drawing.Point(276, 3);
         this.LabelNr_licencji.Name = "LabelNr_licencji";
         this.LabelNr_licencji.Size = new System.Drawing.Size(54, 13);
         this.LabelNr_licencji.TabIndex = 0;
         this.LabelNr_licencji.TabStop = false;
         this.LabelNr_licencji.Text = "Nr_licencji";
         // 
         // LabelIlosc_uzytkownikow
         // 
         this.LabelIlosc_uzytkownikow.AllowBreak = true;
         this.LabelIlosc_uzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIlosc_uzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelIlosc_uzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIlosc_uzytkownikow.Location = new System.Drawing.Point(121, 3);
         this.LabelIlosc_uzytkownikow.Name = "LabelIlosc_uzytkownikow";
         this.LabelIlosc_uzytkownikow.Size = new System.Drawing.Size(100, 13);
         this.LabelIlosc_uzytkownikow.TabIndex = 0;
         this.LabelIlosc_uzytkownikow.TabStop = false;
         this.LabelIlosc_uzytkownikow.Text = "Ilosc_uzytkownikow";
         // 
         // LabelPROGRAM_IniGet_
         // 
         this.LabelPROGRAM_IniGet_.AllowBreak = true;
         this.LabelPROGRAM_IniGet_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelPROGRAM_IniGet_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelPROGRAM_IniGet_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelPROGRAM_IniGet_.Location = new System.Drawing.Point(5, 3);
         this.LabelPROGRAM_IniGet_.Name = "LabelPROGRAM_IniGet_";
         this.LabelPROGRAM_IniGet_.Size = new System.Drawing.Size(106, 13);
         this.LabelPROGRAM_IniGet_.TabIndex = 0;
         this.LabelPROGRAM_IniGet_.TabStop = false;
         this.LabelPROGRAM_IniGet_.Text = "PROGRAM__IniGet_";
         // 
         // DataPanel
         // 
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0, 18);
         this.DataPanel.Size = new System.Drawing.Size(10318, 272);
         // 
         // DataScroll
         // 
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         this.Controls.Add(this.LabelPROGRAM_IniGet_);
         this.Controls.Add(this.LabelIlosc_uzytkownikow);
         this.Controls.Add(this.LabelNr_licencji);
         this.Controls.Add(this.LabelKlucz_Licencji);
         this.Controls.Add(this.LabelAlpha_5);
         this.Controls.Add(this.LabelAlpha_6);
         this.Controls.Add(this.LabelAlpha_7);
         this.Controls.Add(this.LabelAlpha_8);
         this.Controls.Add(this.LabelAlpha_9);
         this.Controls.Add(this.LabelAlpha_10);
         this.Controls.Add(this.LabelAlpha_11);
         this.Controls.Add(this.LabelAlpha_12);
         this.Controls.Add(this.LabelAlpha_13);
         this.Controls.Add(this.LabelAlpha_14);
         this.Controls.Add(this.LabelAlpha_15);
         this.Controls.Add(this.LabelAlpha_16);
         this.Controls.Add(this.LabelAlpha_17);
         this.Controls.Add(this.LabelAlpha_18);
         this.Controls.Add(this.LabelAlpha_19);
         this.Controls.Add(this.LabelAlpha_20);
         this.Controls.Add(this.LabelAlpha_21);
         this.Controls.Add(this.LabelAlpha_22);
         this.Controls.Add(this.LabelAlpha_23);
         this.Controls.Add(this.LabelAlpha_24);
         this.Controls.Add(this.LabelAlpha_25);
         this.Controls.Add(this.LabelAlpha_26);
         this.Controls.Add(this.LabelAlpha_27);
         this.Controls.Add(this.LabelAlpha_28);
         this.Controls.Add(this.LabelAlpha_29);
         this.Controls.Add(this.LabelAlpha_30);
         this.Controls.Add(this.LabelAlpha_31);
         this.Controls.Add(this.LabelAlpha_32);
         this.Controls.Add(this.LabelAlpha_33);
         this.Controls.Add(this.LabelAlpha_34);
         this.Controls.Add(this.LabelAlpha_35);
         this.Controls.Add(this.LabelAlpha_36);
         this.Controls.Add(this.LabelAlpha_37);
         this.Controls.Add(this.LabelAlpha_38);
         this.Controls.Add(this.LabelAlpha_39);
         this.Controls.Add(this.LabelAlpha_40);
         this.Controls.Add(this.LabelAlpha_41);
         this.Controls.Add(this.LabelAlpha_42);
         this.Controls.Add(this.LabelAlpha_43);
         this.Controls.Add(this.LabelAlpha_44);
         this.Controls.Add(this.LabelAlpha_45);
         this.Controls.Add(this.LabelAlpha_46);
         this.Controls.Add(this.LabelAlpha_47);
         this.Controls.Add(this.LabelAlpha_48);
         this.Controls.Add(this.LabelAlpha_49);
         this.Controls.Add(this.LabelAlpha_50);
         this.Controls.Add(this.LabelAlpha_51);
         this.Controls.Add(this.LabelAlpha_52);
         this.Controls.Add(this.LabelAlpha_53);
         this.Controls.Add(this.LabelAlpha_54);
         this.Controls.Add(this.LabelAlpha_55);
         this.Controls.Add(this.LabelAlpha_56);
         this.Controls.Add(this.LabelAlpha_57);
         this.Controls.Add(this.LabelAlpha_58);
         this.Controls.Add(this.LabelAlpha_59);
         this.Controls.Add(this.LabelAlpha_60);
         this.Controls.Add(this.LabelAlpha_61);
         this.Controls.Add(this.LabelAlpha_62);
         this.Controls.Add(this.LabelAlpha_63);
         this.Controls.Add(this.LabelAlpha_64);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         this.Location = new System.Drawing.Point(5, 13);
         this.Size = new System.Drawing.Size(10322, 294);
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
         this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Licencja_PARTable_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();
         this.SuspendLayout();
         
      }
      private System.Windows.Forms.Panel DataPanel;
      private System.Windows.Forms.VScrollBar DataScroll;
      private System.Windows.Forms.Label borderLabel129;
      private System.Windows.Forms.Label borderLabel130;
      private System.Windows.Forms.Label borderLabel131;
      private System.Windows.Forms.Label borderLabel132;
      private System.Windows.Forms.Label borderLabel133;
      private System.Windows.Forms.Label borderLabel134;
      private System.Windows.Forms.Label borderLabel135;
      private System.Windows.Forms.Label borderLabel136;
      private System.Windows.Forms.Label borderLabel137;
      private System.Windows.Forms.Label borderLabel138;
      private System.Windows.Forms.Label borderLabel139;
      private System.Windows.Forms.Label borderLabel140;
      private System.Windows.Forms.Label borderLabel141;
      private System.Windows.Forms.Label borderLabel142;
      private System.Windows.Forms.Label borderLabel143;
      private System.Windows.Forms.Label borderLabel144;
      private System.Windows.Forms.Label borderLabel145;
      private System.Windows.Forms.Label borderLabel146;
      private System.Windows.Forms.Label borderLabel147;
      private System.Windows.Forms.Label borderLabel148;
      private System.Windows.Forms.Label borderLabel149;
      private System.Windows.Forms.Label borderLabel150;
      private System.Windows.Forms.Label borderLabel151;
      private System.Windows.Forms.Label borderLabel152;
      private System.Windows.Forms.Label borderLabel153;
      private System.Windows.Forms.Label borderLabel154;
      private System.Windows.Forms.Label borderLabel155;
      private System.Windows.Forms.Label borderLabel156;
      private System.Windows.Forms.Label borderLabel157;
      private System.Windows.Forms.Label borderLabel158;
      private System.Windows.Forms.Label borderLabel159;
      private System.Windows.Forms.Label borderLabel160;
      private System.Windows.Forms.Label borderLabel161;
      private System.Windows.Forms.Label borderLabel162;
      private System.Windows.Forms.Label borderLabel163;
      private System.Windows.Forms.Label borderLabel164;
      private System.Windows.Forms.Label borderLabel165;
      private System.Windows.Forms.Label borderLabel166;
      private System.Windows.Forms.Label borderLabel167;
      private System.Windows.Forms.Label borderLabel168;
      private System.Windows.Forms.Label borderLabel169;
      private System.Windows.Forms.Label borderLabel170;
      private System.Windows.Forms.Label borderLabel171;
      private System.Windows.Forms.Label borderLabel172;
      private System.Windows.Forms.Label borderLabel173;
      private System.Windows.Forms.Label borderLabel174;
      private System.Windows.Forms.Label borderLabel175;
      private System.Windows.Forms.Label borderLabel176;
      private System.Windows.Forms.Label borderLabel177;
      private System.Windows.Forms.Label borderLabel178;
      private System.Windows.Forms.Label borderLabel179;
      private System.Windows.Forms.Label borderLabel180;
      private System.Windows.Forms.Label borderLabel181;
      private System.Windows.Forms.Label borderLabel182;
      private System.Windows.Forms.Label borderLabel183;
      private System.Windows.Forms.Label borderLabel184;
      private System.Windows.Forms.Label borderLabel185;
      private System.Windows.Forms.Label borderLabel186;
      private System.Windows.Forms.Label borderLabel187;
      private System.Windows.Forms.Label borderLabel188;
      private System.Windows.Forms.Label borderLabel189;
      private System.Windows.Forms.Label borderLabel190;
      private System.Windows.Forms.Label borderLabel191;
      private System.Windows.Forms.Label borderLabel192;
      public KMPRuntime.UI.WideLabel LabelPROGRAM_IniGet_;
      public KMPRuntime.UI.WideLabel LabelIlosc_uzytkownikow;
      public KMPRuntime.UI.WideLabel LabelNr_licencji;
      public KMPRuntime.UI.WideLabel LabelKlucz_Licencji;
      public KMPRuntime.UI.WideLabel LabelAlpha_5;
      public KMPRuntime.UI.WideLabel LabelAlpha_6;
      public KMPRuntime.UI.WideLabel LabelAlpha_7;
      public KMPRuntime.UI.WideLabel LabelAlpha_8;
      public KMPRuntime.UI.WideLabel LabelAlpha_9;
      public KMPRuntime.UI.WideLabel LabelAlpha_10;
      public KMPRuntime.UI.WideLabel LabelAlpha_11;
      public KMPRuntime.UI.WideLabel LabelAlpha_12;
      public KMPRuntime.UI.WideLabel LabelAlpha_13;
      public KMPRuntime.UI.WideLabel LabelAlpha_14;
      public KMPRuntime.UI.WideLabel LabelAlpha_15;
      public KMPRuntime.UI.WideLabel LabelAlpha_16;
      public KMPRuntime.UI.WideLabel LabelAlpha_17;
      public KMPRuntime.UI.WideLabel LabelAlpha_18;
      public KMPRuntime.UI.WideLabel LabelAlpha_19;
      public KMPRuntime.UI.WideLabel LabelAlpha_20;
      public KMPRuntime.UI.WideLabel LabelAlpha_21;
      public KMPRuntime.UI.WideLabel LabelAlpha_22;
      public KMPRuntime.UI.WideLabel LabelAlpha_23;
      public KMPRuntime.UI.WideLabel LabelAlpha_24;
      public KMPRuntime.UI.WideLabel LabelAlpha_25;
      public KMPRuntime.UI.WideLabel LabelAlpha_26;
      public KMPRuntime.UI.WideLabel LabelAlpha_27;
      public KMPRuntime.UI.WideLabel LabelAlpha_28;
      public KMPRuntime.UI.WideLabel LabelAlpha_29;
      public KMPRuntime.UI.WideLabel LabelAlpha_30;
      public KMPRuntime.UI.WideLabel LabelAlpha_31;
      public KMPRuntime.UI.WideLabel LabelAlpha_32;
      public KMPRuntime.UI.WideLabel LabelAlpha_33;
      public KMPRuntime.UI.WideLabel LabelAlpha_34;
      public KMPRuntime.UI.WideLabel LabelAlpha_35;
      public KMPRuntime.UI.WideLabel LabelAlpha_36;
      public KMPRuntime.UI.WideLabel LabelAlpha_37;
      public KMPRuntime.UI.WideLabel LabelAlpha_38;
      public KMPRuntime.UI.WideLabel LabelAlpha_39;
      public KMPRuntime.UI.WideLabel LabelAlpha_40;
      public KMPRuntime.UI.WideLabel LabelAlpha_41;
      public KMPRuntime.UI.WideLabel LabelAlpha_42;
      public KMPRuntime.UI.WideLabel LabelAlpha_43;
      public KMPRuntime.UI.WideLabel LabelAlpha_44;
      public KMPRuntime.UI.WideLabel LabelAlpha_45;
      public KMPRuntime.UI.WideLabel LabelAlpha_46;
      public KMPRuntime.UI.WideLabel LabelAlpha_47;
      public KMPRuntime.UI.WideLabel LabelAlpha_48;
      public KMPRuntime.UI.WideLabel LabelAlpha_49;
      public KMPRuntime.UI.WideLabel LabelAlpha_50;
      public KMPRuntime.UI.WideLabel LabelAlpha_51;
      public KMPRuntime.UI.WideLabel LabelAlpha_52;
      public KMPRuntime.UI.WideLabel LabelAlpha_53;
      public KMPRuntime.UI.WideLabel LabelAlpha_54;
      public KMPRuntime.UI.WideLabel LabelAlpha_55;
      public KMPRuntime.UI.WideLabel LabelAlpha_56;
      public KMPRuntime.UI.WideLabel LabelAlpha_57;
      public KMPRuntime.UI.WideLabel LabelAlpha_58;
      public KMPRuntime.UI.WideLabel LabelAlpha_59;
      public KMPRuntime.UI.WideLabel LabelAlpha_60;
      public KMPRuntime.UI.WideLabel LabelAlpha_61;
      public KMPRuntime.UI.WideLabel LabelAlpha_62;
      public KMPRuntime.UI.WideLabel LabelAlpha_63;
      public KMPRuntime.UI.WideLabel LabelAlpha_64;
   }
}
