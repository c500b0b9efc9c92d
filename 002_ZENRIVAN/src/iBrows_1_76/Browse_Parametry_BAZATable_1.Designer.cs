using System;
namespace ZENRIVAN.iBrows_1_76 {
	public partial class Browse_Parametry_BAZATable_1 {
		private void InitializeComponent()
		{
			this.LabelPicture = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_parametru = new KMPRuntime.UI.WideLabel();
			this.LabelZdarz = new KMPRuntime.UI.WideLabel();
			this.LabelGRZ = new KMPRuntime.UI.WideLabel();
			this.LabelTP_Pola = new KMPRuntime.UI.WideLabel();
			this.LabelAnal = new KMPRuntime.UI.WideLabel();
			this.LabelSubs = new KMPRuntime.UI.WideLabel();
			this.LabelSynt = new KMPRuntime.UI.WideLabel();
			this.LabelString = new KMPRuntime.UI.WideLabel();
			this.LabelChar = new KMPRuntime.UI.WideLabel();
			this.LabelNumeryczny = new KMPRuntime.UI.WideLabel();
			this.LabelLogiczny = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_pelna = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_par_skr_ = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dla_symb_1_2_3_ = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_parametru = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(85, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(188, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(282, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(412, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(708, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1422, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1480, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1642, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1680, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2255, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2291, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(2334, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(2419, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(2475, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(2514, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(2649, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(2735, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// LabelPicture
			// 
			this.LabelPicture.AllowBreak = true;
			this.LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPicture.Location = new System.Drawing.Point(2740, 3);
			this.LabelPicture.Name = "LabelPicture";
			this.LabelPicture.Size = new System.Drawing.Size(38, 13);
			this.LabelPicture.TabIndex = 0;
			this.LabelPicture.TabStop = false;
			this.LabelPicture.Text = "Picture";
			// 
			// LabelTyp_parametru
			// 
			this.LabelTyp_parametru.AllowBreak = true;
			this.LabelTyp_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTyp_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_parametru.Location = new System.Drawing.Point(2654, 3);
			this.LabelTyp_parametru.Name = "LabelTyp_parametru";
			this.LabelTyp_parametru.Size = new System.Drawing.Size(76, 13);
			this.LabelTyp_parametru.TabIndex = 0;
			this.LabelTyp_parametru.TabStop = false;
			this.LabelTyp_parametru.Text = "Typ_parametru";
			// 
			// LabelZdarz
			// 
			this.LabelZdarz.AllowBreak = true;
			this.LabelZdarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZdarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarz.Location = new System.Drawing.Point(2519, 3);
			this.LabelZdarz.Name = "LabelZdarz";
			this.LabelZdarz.Size = new System.Drawing.Size(32, 13);
			this.LabelZdarz.TabIndex = 0;
			this.LabelZdarz.TabStop = false;
			this.LabelZdarz.Text = "Zdarz";
			// 
			// LabelGRZ
			// 
			this.LabelGRZ.AllowBreak = true;
			this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGRZ.Location = new System.Drawing.Point(2480, 3);
			this.LabelGRZ.Name = "LabelGRZ";
			this.LabelGRZ.Size = new System.Drawing.Size(28, 13);
			this.LabelGRZ.TabIndex = 0;
			this.LabelGRZ.TabStop = false;
			this.LabelGRZ.Text = "GRZ";
			// 
			// LabelTP_Pola
			// 
			this.LabelTP_Pola.AllowBreak = true;
			this.LabelTP_Pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTP_Pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTP_Pola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTP_Pola.Location = new System.Drawing.Point(2424, 3);
			this.LabelTP_Pola.Name = "LabelTP_Pola";
			this.LabelTP_Pola.Size = new System.Drawing.Size(46, 13);
			this.LabelTP_Pola.TabIndex = 0;
			this.LabelTP_Pola.TabStop = false;
			this.LabelTP_Pola.Text = "TP_Pola";
			// 
			// LabelAnal
			// 
			this.LabelAnal.AllowBreak = true;
			this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnal.Location = new System.Drawing.Point(2339, 3);
			this.LabelAnal.Name = "LabelAnal";
			this.LabelAnal.Size = new System.Drawing.Size(26, 13);
			this.LabelAnal.TabIndex = 0;
			this.LabelAnal.TabStop = false;
			this.LabelAnal.Text = "Anal";
			// 
			// LabelSubs
			// 
			this.LabelSubs.AllowBreak = true;
			this.LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSubs.Location = new System.Drawing.Point(2296, 3);
			this.LabelSubs.Name = "LabelSubs";
			this.LabelSubs.Size = new System.Drawing.Size(29, 13);
			this.LabelSubs.TabIndex = 0;
			this.LabelSubs.TabStop = false;
			this.LabelSubs.Text = "Subs";
			// 
			// LabelSynt
			// 
			this.LabelSynt.AllowBreak = true;
			this.LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt.Location = new System.Drawing.Point(2260, 3);
			this.LabelSynt.Name = "LabelSynt";
			this.LabelSynt.Size = new System.Drawing.Size(26, 13);
			this.LabelSynt.TabIndex = 0;
			this.LabelSynt.TabStop = false;
			this.LabelSynt.Text = "Synt";
			// 
			// LabelString
			// 
			this.LabelString.AllowBreak = true;
			this.LabelString.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelString.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString.Location = new System.Drawing.Point(1685, 3);
			this.LabelString.Name = "LabelString";
			this.LabelString.Size = new System.Drawing.Size(32, 13);
			this.LabelString.TabIndex = 0;
			this.LabelString.TabStop = false;
			this.LabelString.Text = "String";
			// 
			// LabelChar
			// 
			this.LabelChar.AllowBreak = true;
			this.LabelChar.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelChar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelChar.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelChar.Location = new System.Drawing.Point(1648, 3);
			this.LabelChar.Name = "LabelChar";
			this.LabelChar.Size = new System.Drawing.Size(28, 13);
			this.LabelChar.TabIndex = 0;
			this.LabelChar.TabStop = false;
			this.LabelChar.Text = "Char";
			// 
			// LabelNumeryczny
			// 
			this.LabelNumeryczny.AllowBreak = true;
			this.LabelNumeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNumeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumeryczny.Location = new System.Drawing.Point(1485, 3);
			this.LabelNumeryczny.Name = "LabelNumeryczny";
			this.LabelNumeryczny.Size = new System.Drawing.Size(62, 13);
			this.LabelNumeryczny.TabIndex = 0;
			this.LabelNumeryczny.TabStop = false;
			this.LabelNumeryczny.Text = "Numeryczny";
			// 
			// LabelLogiczny
			// 
			this.LabelLogiczny.AllowBreak = true;
			this.LabelLogiczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLogiczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLogiczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLogiczny.Location = new System.Drawing.Point(1428, 3);
			this.LabelLogiczny.Name = "LabelLogiczny";
			this.LabelLogiczny.Size = new System.Drawing.Size(48, 13);
			this.LabelLogiczny.TabIndex = 0;
			this.LabelLogiczny.TabStop = false;
			this.LabelLogiczny.Text = "Logiczny";
			// 
			// LabelNazwa_pelna
			// 
			this.LabelNazwa_pelna.AllowBreak = true;
			this.LabelNazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pelna.Location = new System.Drawing.Point(712, 3);
			this.LabelNazwa_pelna.Name = "LabelNazwa_pelna";
			this.LabelNazwa_pelna.Size = new System.Drawing.Size(70, 13);
			this.LabelNazwa_pelna.TabIndex = 0;
			this.LabelNazwa_pelna.TabStop = false;
			this.LabelNazwa_pelna.Text = "Nazwa_pelna";
			// 
			// LabelNazwa_par_skr_
			// 
			this.LabelNazwa_par_skr_.AllowBreak = true;
			this.LabelNazwa_par_skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_par_skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_par_skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_par_skr_.Location = new System.Drawing.Point(418, 3);
			this.LabelNazwa_par_skr_.Name = "LabelNazwa_par_skr_";
			this.LabelNazwa_par_skr_.Size = new System.Drawing.Size(91, 13);
			this.LabelNazwa_par_skr_.TabIndex = 0;
			this.LabelNazwa_par_skr_.TabStop = false;
			this.LabelNazwa_par_skr_.Text = "Nazwa_par__skr_";
			// 
			// LabelNr_dla_symb_1_2_3_
			// 
			this.LabelNr_dla_symb_1_2_3_.AllowBreak = true;
			this.LabelNr_dla_symb_1_2_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dla_symb_1_2_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_dla_symb_1_2_3_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dla_symb_1_2_3_.Location = new System.Drawing.Point(288, 3);
			this.LabelNr_dla_symb_1_2_3_.Name = "LabelNr_dla_symb_1_2_3_";
			this.LabelNr_dla_symb_1_2_3_.Size = new System.Drawing.Size(120, 13);
			this.LabelNr_dla_symb_1_2_3_.TabIndex = 0;
			this.LabelNr_dla_symb_1_2_3_.TabStop = false;
			this.LabelNr_dla_symb_1_2_3_.Text = "Nr_dla_symb_1_2_3___";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(192, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelSymbol_parametru
			// 
			this.LabelSymbol_parametru.AllowBreak = true;
			this.LabelSymbol_parametru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_parametru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol_parametru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_parametru.Location = new System.Drawing.Point(90, 3);
			this.LabelSymbol_parametru.Name = "LabelSymbol_parametru";
			this.LabelSymbol_parametru.Size = new System.Drawing.Size(92, 13);
			this.LabelSymbol_parametru.TabIndex = 0;
			this.LabelSymbol_parametru.TabStop = false;
			this.LabelSymbol_parametru.Text = "Symbol_parametru";
			// 
			// LabelProgram
			// 
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2944, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.LabelSymbol_parametru);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelNr_dla_symb_1_2_3_);
			this.Controls.Add(this.LabelNazwa_par_skr_);
			this.Controls.Add(this.LabelNazwa_pelna);
			this.Controls.Add(this.LabelLogiczny);
			this.Controls.Add(this.LabelNumeryczny);
			this.Controls.Add(this.LabelChar);
			this.Controls.Add(this.LabelString);
			this.Controls.Add(this.LabelSynt);
			this.Controls.Add(this.LabelSubs);
			this.Controls.Add(this.LabelAnal);
			this.Controls.Add(this.LabelTP_Pola);
			this.Controls.Add(this.LabelGRZ);
			this.Controls.Add(this.LabelZdarz);
			this.Controls.Add(this.LabelTyp_parametru);
			this.Controls.Add(this.LabelPicture);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2948, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Parametry_BAZATable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
