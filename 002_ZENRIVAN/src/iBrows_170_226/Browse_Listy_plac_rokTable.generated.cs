/*
 * Builds column captions, separators, the row panel and scrollbar, and wires scroll and wheel
 * events.
 */
namespace ZENRIVAN.iBrows_170_226 {
	public partial class Browse_Listy_plac_rokTable
	{
		private void InitializeComponent()
		{
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelPrzekazal_do_FK = new KMPRuntime.UI.WideLabel();
			this.LabelZadekretowal = new KMPRuntime.UI.WideLabel();
			this.LabelZatwierdzil = new KMPRuntime.UI.WideLabel();
			this.LabelPrzekazano_do_FK = new KMPRuntime.UI.WideLabel();
			this.LabelDekretacja = new KMPRuntime.UI.WideLabel();
			this.LabelZatwierdzona = new KMPRuntime.UI.WideLabel();
			this.LabelWykonano_obliczenia = new KMPRuntime.UI.WideLabel();
			this.LabelWygenerowano_wzorzec = new KMPRuntime.UI.WideLabel();
			this.LabelRok_obrachunkowy = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac_obrachunkowy = new KMPRuntime.UI.WideLabel();
			this.LabelData_wyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_listy = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_listy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// borderLabel31
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(0, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2,18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			// borderLabel32
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(72, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2,18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			// borderLabel33
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(408, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2,18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			// borderLabel34
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(476, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2,18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			// borderLabel35
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(564, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2,18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			// borderLabel36
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(691, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2,18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			// borderLabel37
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(802, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2,18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			// borderLabel38
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(938, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2,18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// borderLabel39
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1058, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2,18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// borderLabel40
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1136, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2,18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// borderLabel41
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1204, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2,18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// borderLabel42
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1311, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2,18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// borderLabel43
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1406, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2,18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// borderLabel44
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1501, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2,18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// borderLabel45
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1599, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2,18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(1604, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelPrzekazal_do_FK
			// 
			this.LabelPrzekazal_do_FK.AllowBreak = true;
			this.LabelPrzekazal_do_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzekazal_do_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzekazal_do_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzekazal_do_FK.Location = new System.Drawing.Point(1506, 3);
			this.LabelPrzekazal_do_FK.Name = "LabelPrzekazal_do_FK";
			this.LabelPrzekazal_do_FK.Size = new System.Drawing.Size(88, 13);
			this.LabelPrzekazal_do_FK.TabIndex = 0;
			this.LabelPrzekazal_do_FK.TabStop = false;
			this.LabelPrzekazal_do_FK.Text = "Przekazal_do_FK";
			// 
			// LabelZadekretowal
			// 
			this.LabelZadekretowal.AllowBreak = true;
			this.LabelZadekretowal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZadekretowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZadekretowal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZadekretowal.Location = new System.Drawing.Point(1411, 3);
			this.LabelZadekretowal.Name = "LabelZadekretowal";
			this.LabelZadekretowal.Size = new System.Drawing.Size(70, 13);
			this.LabelZadekretowal.TabIndex = 0;
			this.LabelZadekretowal.TabStop = false;
			this.LabelZadekretowal.Text = "Zadekretowal";
			// 
			// LabelZatwierdzil
			// 
			this.LabelZatwierdzil.AllowBreak = true;
			this.LabelZatwierdzil.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZatwierdzil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZatwierdzil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZatwierdzil.Location = new System.Drawing.Point(1316, 3);
			this.LabelZatwierdzil.Name = "LabelZatwierdzil";
			this.LabelZatwierdzil.Size = new System.Drawing.Size(55, 13);
			this.LabelZatwierdzil.TabIndex = 0;
			this.LabelZatwierdzil.TabStop = false;
			this.LabelZatwierdzil.Text = "Zatwierdzil";
			// 
			// LabelPrzekazano_do_FK
			// 
			this.LabelPrzekazano_do_FK.AllowBreak = true;
			this.LabelPrzekazano_do_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzekazano_do_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPrzekazano_do_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzekazano_do_FK.Location = new System.Drawing.Point(1209, 3);
			this.LabelPrzekazano_do_FK.Name = "LabelPrzekazano_do_FK";
			this.LabelPrzekazano_do_FK.Size = new System.Drawing.Size(98, 13);
			this.LabelPrzekazano_do_FK.TabIndex = 0;
			this.LabelPrzekazano_do_FK.TabStop = false;
			this.LabelPrzekazano_do_FK.Text = "Przekazano_do_FK";
			// 
			// LabelDekretacja
			// 
			this.LabelDekretacja.AllowBreak = true;
			this.LabelDekretacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekretacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDekretacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekretacja.Location = new System.Drawing.Point(1141, 3);
			this.LabelDekretacja.Name = "LabelDekretacja";
			this.LabelDekretacja.Size = new System.Drawing.Size(58, 13);
			this.LabelDekretacja.TabIndex = 0;
			this.LabelDekretacja.TabStop = false;
			this.LabelDekretacja.Text = "Dekretacja";
			// 
			// LabelZatwierdzona
			// 
			this.LabelZatwierdzona.AllowBreak = true;
			this.LabelZatwierdzona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZatwierdzona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZatwierdzona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZatwierdzona.Location = new System.Drawing.Point(1062, 3);
			this.LabelZatwierdzona.Name = "LabelZatwierdzona";
			this.LabelZatwierdzona.Size = new System.Drawing.Size(69, 13);
			this.LabelZatwierdzona.TabIndex = 0;
			this.LabelZatwierdzona.TabStop = false;
			this.LabelZatwierdzona.Text = "Zatwierdzona";
			// 
			// LabelWykonano_obliczenia
			// 
			this.LabelWykonano_obliczenia.AllowBreak = true;
			this.LabelWykonano_obliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykonano_obliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWykonano_obliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykonano_obliczenia.Location = new System.Drawing.Point(942, 3);
			this.LabelWykonano_obliczenia.Name = "LabelWykonano_obliczenia";
			this.LabelWykonano_obliczenia.Size = new System.Drawing.Size(110, 13);
			this.LabelWykonano_obliczenia.TabIndex = 0;
			this.LabelWykonano_obliczenia.TabStop = false;
			this.LabelWykonano_obliczenia.Text = "Wykonano_obliczenia";
			// 
			// LabelWygenerowano_wzorzec
			// 
			this.LabelWygenerowano_wzorzec.AllowBreak = true;
			this.LabelWygenerowano_wzorzec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWygenerowano_wzorzec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWygenerowano_wzorzec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWygenerowano_wzorzec.Location = new System.Drawing.Point(808, 3);
			this.LabelWygenerowano_wzorzec.Name = "LabelWygenerowano_wzorzec";
			this.LabelWygenerowano_wzorzec.Size = new System.Drawing.Size(125, 13);
			this.LabelWygenerowano_wzorzec.TabIndex = 0;
			this.LabelWygenerowano_wzorzec.TabStop = false;
			this.LabelWygenerowano_wzorzec.Text = "Wygenerowano_wzorzec";
			// 
			// LabelRok_obrachunkowy
			// 
			this.LabelRok_obrachunkowy.AllowBreak = true;
			this.LabelRok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_obrachunkowy.Location = new System.Drawing.Point(696, 3);
			this.LabelRok_obrachunkowy.Name = "LabelRok_obrachunkowy";
			this.LabelRok_obrachunkowy.Size = new System.Drawing.Size(101, 13);
			this.LabelRok_obrachunkowy.TabIndex = 0;
			this.LabelRok_obrachunkowy.TabStop = false;
			this.LabelRok_obrachunkowy.Text = "Rok_obrachunkowy";
			// 
			// LabelMiesiac_obrachunkowy
			// 
			this.LabelMiesiac_obrachunkowy.AllowBreak = true;
			this.LabelMiesiac_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiesiac_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_obrachunkowy.Location = new System.Drawing.Point(569, 3);
			this.LabelMiesiac_obrachunkowy.Name = "LabelMiesiac_obrachunkowy";
			this.LabelMiesiac_obrachunkowy.Size = new System.Drawing.Size(118, 13);
			this.LabelMiesiac_obrachunkowy.TabIndex = 0;
			this.LabelMiesiac_obrachunkowy.TabStop = false;
			this.LabelMiesiac_obrachunkowy.Text = "Miesiac_obrachunkowy";
			// 
			// LabelData_wyplaty
			// 
			this.LabelData_wyplaty.AllowBreak = true;
			this.LabelData_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wyplaty.Location = new System.Drawing.Point(481, 3);
			this.LabelData_wyplaty.Name = "LabelData_wyplaty";
			this.LabelData_wyplaty.Size = new System.Drawing.Size(69, 13);
			this.LabelData_wyplaty.TabIndex = 0;
			this.LabelData_wyplaty.TabStop = false;
			this.LabelData_wyplaty.Text = "Data_wyplaty";
			// 
			// LabelNumer_listy
			// 
			this.LabelNumer_listy.AllowBreak = true;
			this.LabelNumer_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNumer_listy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_listy.Location = new System.Drawing.Point(412, 3);
			this.LabelNumer_listy.Name = "LabelNumer_listy";
			this.LabelNumer_listy.Size = new System.Drawing.Size(59, 13);
			this.LabelNumer_listy.TabIndex = 0;
			this.LabelNumer_listy.TabStop = false;
			this.LabelNumer_listy.Text = "Numer_listy";
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(78, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// LabelSymbol_listy
			// 
			this.LabelSymbol_listy.AllowBreak = true;
			this.LabelSymbol_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol_listy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_listy.Location = new System.Drawing.Point(5, 3);
			this.LabelSymbol_listy.Name = "LabelSymbol_listy";
			this.LabelSymbol_listy.Size = new System.Drawing.Size(62, 13);
			this.LabelSymbol_listy.TabIndex = 0;
			this.LabelSymbol_listy.TabStop = false;
			this.LabelSymbol_listy.Text = "Symbol_listy";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1711, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol_listy);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelNumer_listy);
			this.Controls.Add(this.LabelData_wyplaty);
			this.Controls.Add(this.LabelMiesiac_obrachunkowy);
			this.Controls.Add(this.LabelRok_obrachunkowy);
			this.Controls.Add(this.LabelWygenerowano_wzorzec);
			this.Controls.Add(this.LabelWykonano_obliczenia);
			this.Controls.Add(this.LabelZatwierdzona);
			this.Controls.Add(this.LabelDekretacja);
			this.Controls.Add(this.LabelPrzekazano_do_FK);
			this.Controls.Add(this.LabelZatwierdzil);
			this.Controls.Add(this.LabelZadekretowal);
			this.Controls.Add(this.LabelPrzekazal_do_FK);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1715, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Listy_plac_rokTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
