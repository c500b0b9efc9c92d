namespace ZENRIVAN.Sciezki_programu_PR {
    using global::System;
	using global::KMPRuntime.UI;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::System.Windows.Forms;
	using global::System.IO;
	using global::System.Drawing;
	public partial class Br_Sciezki : System.Windows.Forms.Form {
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent() {
			Label_Naza_programu_ = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Naza_programu = new KMPRuntime.UI.TextEditor();
			Label_Nazwa_Logiczna = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Nazwa_Logiczna = new KMPRuntime.UI.TextEditor();
			Label_SC_biezacy_ = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_SC_biezacy = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_B_Rok = new KMPRuntime.UI.NumberEditor();
			Label_SC_nastepny = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_SC_nastepny = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_N_Rok = new KMPRuntime.UI.NumberEditor();
			LabelSciezka = new KMPRuntime.UI.WideLabel();
			LabelRok_Opis = new KMPRuntime.UI.WideLabel();
			LabelA1 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A1 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_1_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_1 = new KMPRuntime.UI.TextEditor();
			LabelA2 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A2 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_2_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_2 = new KMPRuntime.UI.TextEditor();
			LabelA3 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A3 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_3_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_3 = new KMPRuntime.UI.TextEditor();
			LabelA4 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A4 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_4_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_4 = new KMPRuntime.UI.TextEditor();
			LabelA5 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A5 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_5_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_5 = new KMPRuntime.UI.TextEditor();
			LabelA6 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A6 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_6_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_6 = new KMPRuntime.UI.TextEditor();
			LabelA7 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A7 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_7_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_7 = new KMPRuntime.UI.TextEditor();
			LabelA8 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A8 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_8_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_8 = new KMPRuntime.UI.TextEditor();
			LabelA9 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A9 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_9_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_9 = new KMPRuntime.UI.TextEditor();
			Label_A10 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A10 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_10_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_10 = new KMPRuntime.UI.TextEditor();
			Label_A11 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A11 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_11_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_11 = new KMPRuntime.UI.TextEditor();
			Label_A12 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A12 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_12_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_12 = new KMPRuntime.UI.TextEditor();
			Label_A13 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A13 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_13_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_13 = new KMPRuntime.UI.TextEditor();
			Label_A14 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A14 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_14_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_14 = new KMPRuntime.UI.TextEditor();
			Label_A15 = new KMPRuntime.UI.WideLabel();
			EdittableSciezki_Sc_A15 = new KMPRuntime.UI.TextEditor();
			EdittableSciezki_Rok_15_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableSciezki_Opis_15 = new KMPRuntime.UI.TextEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			Button_9 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			//
			//Label_Naza_programu_
			//
			Label_Naza_programu_.AllowBreak = true;
			Label_Naza_programu_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_Naza_programu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_Naza_programu_.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_Naza_programu_.Location = new System.Drawing.Point(20, 6);
			Label_Naza_programu_.Name = "Label_Naza_programu_";
			Label_Naza_programu_.Size = new System.Drawing.Size(86, 18);
			Label_Naza_programu_.TabIndex = 0;
			Label_Naza_programu_.TabStop = false;
			Label_Naza_programu_.Text = " Naza programu :";
			//
			//EdittableSciezki_Naza_programu
			//
			EdittableSciezki_Naza_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Naza_programu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Naza_programu.Enabled = false;
			EdittableSciezki_Naza_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Naza_programu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Naza_programu.Location = new System.Drawing.Point(120, 6);
			EdittableSciezki_Naza_programu.Mask = "UUUUUUUUUU";
			EdittableSciezki_Naza_programu.Name = "EdittableSciezki_Naza_programu";
			EdittableSciezki_Naza_programu.Size = new System.Drawing.Size(72, 18);
			EdittableSciezki_Naza_programu.TabIndex = 1;
			EdittableSciezki_Naza_programu.TabStop = false;
			EdittableSciezki_Naza_programu.Enter += EdittableSciezki_Naza_programu_Enter;
			EdittableSciezki_Naza_programu.Validated += EdittableSciezki_Naza_programu_Validated;
			//
			//Label_Nazwa_Logiczna
			//
			Label_Nazwa_Logiczna.AllowBreak = true;
			Label_Nazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_Nazwa_Logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_Nazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_Nazwa_Logiczna.Location = new System.Drawing.Point(285, 6);
			Label_Nazwa_Logiczna.Name = "Label_Nazwa_Logiczna";
			Label_Nazwa_Logiczna.Size = new System.Drawing.Size(91, 18);
			Label_Nazwa_Logiczna.TabIndex = 0;
			Label_Nazwa_Logiczna.TabStop = false;
			Label_Nazwa_Logiczna.Text = " Nazwa Logiczna:";
			//
			//EdittableSciezki_Nazwa_Logiczna
			//
			EdittableSciezki_Nazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Nazwa_Logiczna.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Nazwa_Logiczna.Enabled = false;
			EdittableSciezki_Nazwa_Logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Nazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Nazwa_Logiczna.Location = new System.Drawing.Point(382, 6);
			EdittableSciezki_Nazwa_Logiczna.Mask = "XXXXXXXXXXXXXXX";
			EdittableSciezki_Nazwa_Logiczna.Name = "EdittableSciezki_Nazwa_Logiczna";
			EdittableSciezki_Nazwa_Logiczna.Size = new System.Drawing.Size(109, 18);
			EdittableSciezki_Nazwa_Logiczna.TabIndex = 2;
			EdittableSciezki_Nazwa_Logiczna.TabStop = false;
			EdittableSciezki_Nazwa_Logiczna.Enter += EdittableSciezki_Nazwa_Logiczna_Enter;
			EdittableSciezki_Nazwa_Logiczna.Validated += EdittableSciezki_Nazwa_Logiczna_Validated;
			//
			//Label_SC_biezacy_
			//
			Label_SC_biezacy_.AllowBreak = true;
			Label_SC_biezacy_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_SC_biezacy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_SC_biezacy_.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_SC_biezacy_.Location = new System.Drawing.Point(38, 36);
			Label_SC_biezacy_.Name = "Label_SC_biezacy_";
			Label_SC_biezacy_.Size = new System.Drawing.Size(69, 18);
			Label_SC_biezacy_.TabIndex = 0;
			Label_SC_biezacy_.TabStop = false;
			Label_SC_biezacy_.Text = " SC bieżący :";
			//
			//EdittableSciezki_SC_biezacy
			//
			EdittableSciezki_SC_biezacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_SC_biezacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_SC_biezacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_SC_biezacy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_SC_biezacy.Location = new System.Drawing.Point(120, 36);
			EdittableSciezki_SC_biezacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_SC_biezacy.Name = "EdittableSciezki_SC_biezacy";
			EdittableSciezki_SC_biezacy.Size = new System.Drawing.Size(399, 18);
			EdittableSciezki_SC_biezacy.TabIndex = 3;
			EdittableSciezki_SC_biezacy.TabStop = true;
			EdittableSciezki_SC_biezacy.Enter += EdittableSciezki_SC_biezacy_Enter;
			EdittableSciezki_SC_biezacy.Validated += EdittableSciezki_SC_biezacy_Validated;
			//
			//EdittableSciezki_Rok_B_Rok
			//
			EdittableSciezki_Rok_B_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_B_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_B_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_B_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_B_Rok.Location = new System.Drawing.Point(555, 36);
			EdittableSciezki_Rok_B_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_B_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_B_Rok.Name = "EdittableSciezki_Rok_B_Rok";
			EdittableSciezki_Rok_B_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_B_Rok.TabIndex = 7;
			EdittableSciezki_Rok_B_Rok.TabStop = true;
			EdittableSciezki_Rok_B_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_B_Rok.Enter += EdittableSciezki_Rok_B_Rok_Enter;
			EdittableSciezki_Rok_B_Rok.Validated += EdittableSciezki_Rok_B_Rok_Validated;
			//
			//Label_SC_nastepny
			//
			Label_SC_nastepny.AllowBreak = true;
			Label_SC_nastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_SC_nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_SC_nastepny.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_SC_nastepny.Location = new System.Drawing.Point(35, 55);
			Label_SC_nastepny.Name = "Label_SC_nastepny";
			Label_SC_nastepny.Size = new System.Drawing.Size(76, 18);
			Label_SC_nastepny.TabIndex = 0;
			Label_SC_nastepny.TabStop = false;
			Label_SC_nastepny.Text = " SC następny:";
			//
			//EdittableSciezki_SC_nastepny
			//
			EdittableSciezki_SC_nastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_SC_nastepny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_SC_nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_SC_nastepny.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_SC_nastepny.Location = new System.Drawing.Point(120, 55);
			EdittableSciezki_SC_nastepny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_SC_nastepny.Name = "EdittableSciezki_SC_nastepny";
			EdittableSciezki_SC_nastepny.Size = new System.Drawing.Size(399, 18);
			EdittableSciezki_SC_nastepny.TabIndex = 8;
			EdittableSciezki_SC_nastepny.TabStop = true;
			EdittableSciezki_SC_nastepny.Enter += EdittableSciezki_SC_nastepny_Enter;
			EdittableSciezki_SC_nastepny.Validated += EdittableSciezki_SC_nastepny_Validated;
			//
			//EdittableSciezki_Rok_N_Rok
			//
			EdittableSciezki_Rok_N_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_N_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_N_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_N_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_N_Rok.Location = new System.Drawing.Point(555, 55);
			EdittableSciezki_Rok_N_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_N_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_N_Rok.Name = "EdittableSciezki_Rok_N_Rok";
			EdittableSciezki_Rok_N_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_N_Rok.TabIndex = 11;
			EdittableSciezki_Rok_N_Rok.TabStop = true;
			EdittableSciezki_Rok_N_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_N_Rok.Enter += EdittableSciezki_Rok_N_Rok_Enter;
			EdittableSciezki_Rok_N_Rok.Validated += EdittableSciezki_Rok_N_Rok_Validated;
			//
			//LabelSciezka
			//
			LabelSciezka.AllowBreak = true;
			LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSciezka.Location = new System.Drawing.Point(165, 84);
			LabelSciezka.Name = "LabelSciezka";
			LabelSciezka.Size = new System.Drawing.Size(58, 18);
			LabelSciezka.TabIndex = 0;
			LabelSciezka.TabStop = false;
			LabelSciezka.Text = "Scieżka:";
			//
			//LabelRok_Opis
			//
			LabelRok_Opis.AllowBreak = true;
			LabelRok_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelRok_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_Opis.Location = new System.Drawing.Point(352, 84);
			LabelRok_Opis.Name = "LabelRok_Opis";
			LabelRok_Opis.Size = new System.Drawing.Size(72, 18);
			LabelRok_Opis.TabIndex = 0;
			LabelRok_Opis.TabStop = false;
			LabelRok_Opis.Text = "Rok: Opis:";
			//
			//LabelA1
			//
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA1.Location = new System.Drawing.Point(22, 101);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new System.Drawing.Size(16, 18);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";
			//
			//EdittableSciezki_Sc_A1
			//
			EdittableSciezki_Sc_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A1.Location = new System.Drawing.Point(45, 101);
			EdittableSciezki_Sc_A1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A1.Name = "EdittableSciezki_Sc_A1";
			EdittableSciezki_Sc_A1.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A1.TabIndex = 13;
			EdittableSciezki_Sc_A1.TabStop = true;
			EdittableSciezki_Sc_A1.Enter += EdittableSciezki_Sc_A1_Enter;
			EdittableSciezki_Sc_A1.Validated += EdittableSciezki_Sc_A1_Validated;
			//
			//EdittableSciezki_Rok_1_Rok
			//
			EdittableSciezki_Rok_1_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_1_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_1_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_1_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_1_Rok.Location = new System.Drawing.Point(352, 101);
			EdittableSciezki_Rok_1_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_1_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_1_Rok.Name = "EdittableSciezki_Rok_1_Rok";
			EdittableSciezki_Rok_1_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_1_Rok.TabIndex = 16;
			EdittableSciezki_Rok_1_Rok.TabStop = true;
			EdittableSciezki_Rok_1_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_1_Rok.Enter += EdittableSciezki_Rok_1_Rok_Enter;
			EdittableSciezki_Rok_1_Rok.Validated += EdittableSciezki_Rok_1_Rok_Validated;
			//
			//EdittableSciezki_Opis_1
			//
			EdittableSciezki_Opis_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_1.Location = new System.Drawing.Point(390, 101);
			EdittableSciezki_Opis_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_1.Name = "EdittableSciezki_Opis_1";
			EdittableSciezki_Opis_1.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_1.TabIndex = 17;
			EdittableSciezki_Opis_1.TabStop = true;
			EdittableSciezki_Opis_1.Enter += EdittableSciezki_Opis_1_Enter;
			EdittableSciezki_Opis_1.Validated += EdittableSciezki_Opis_1_Validated;
			//
			//LabelA2
			//
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA2.Location = new System.Drawing.Point(22, 120);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new System.Drawing.Size(16, 18);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";
			//
			//EdittableSciezki_Sc_A2
			//
			EdittableSciezki_Sc_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A2.Location = new System.Drawing.Point(45, 120);
			EdittableSciezki_Sc_A2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A2.Name = "EdittableSciezki_Sc_A2";
			EdittableSciezki_Sc_A2.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A2.TabIndex = 18;
			EdittableSciezki_Sc_A2.TabStop = true;
			EdittableSciezki_Sc_A2.Enter += EdittableSciezki_Sc_A2_Enter;
			EdittableSciezki_Sc_A2.Validated += EdittableSciezki_Sc_A2_Validated;
			//
			//EdittableSciezki_Rok_2_Rok
			//
			EdittableSciezki_Rok_2_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_2_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_2_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_2_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_2_Rok.Location = new System.Drawing.Point(352, 120);
			EdittableSciezki_Rok_2_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_2_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_2_Rok.Name = "EdittableSciezki_Rok_2_Rok";
			EdittableSciezki_Rok_2_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_2_Rok.TabIndex = 21;
			EdittableSciezki_Rok_2_Rok.TabStop = true;
			EdittableSciezki_Rok_2_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_2_Rok.Enter += EdittableSciezki_Rok_2_Rok_Enter;
			EdittableSciezki_Rok_2_Rok.Validated += EdittableSciezki_Rok_2_Rok_Validated;
			//
			//EdittableSciezki_Opis_2
			//
			EdittableSciezki_Opis_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_2.Location = new System.Drawing.Point(390, 120);
			EdittableSciezki_Opis_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_2.Name = "EdittableSciezki_Opis_2";
			EdittableSciezki_Opis_2.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_2.TabIndex = 22;
			EdittableSciezki_Opis_2.TabStop = true;
			EdittableSciezki_Opis_2.Enter += EdittableSciezki_Opis_2_Enter;
			EdittableSciezki_Opis_2.Validated += EdittableSciezki_Opis_2_Validated;
			//
			//LabelA3
			//
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA3.Location = new System.Drawing.Point(22, 140);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new System.Drawing.Size(16, 18);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			//
			//EdittableSciezki_Sc_A3
			//
			EdittableSciezki_Sc_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A3.Location = new System.Drawing.Point(45, 140);
			EdittableSciezki_Sc_A3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A3.Name = "EdittableSciezki_Sc_A3";
			EdittableSciezki_Sc_A3.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A3.TabIndex = 23;
			EdittableSciezki_Sc_A3.TabStop = true;
			EdittableSciezki_Sc_A3.Enter += EdittableSciezki_Sc_A3_Enter;
			EdittableSciezki_Sc_A3.Validated += EdittableSciezki_Sc_A3_Validated;
			//
			//EdittableSciezki_Rok_3_Rok
			//
			EdittableSciezki_Rok_3_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_3_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_3_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_3_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_3_Rok.Location = new System.Drawing.Point(352, 140);
			EdittableSciezki_Rok_3_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_3_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_3_Rok.Name = "EdittableSciezki_Rok_3_Rok";
			EdittableSciezki_Rok_3_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_3_Rok.TabIndex = 26;
			EdittableSciezki_Rok_3_Rok.TabStop = true;
			EdittableSciezki_Rok_3_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_3_Rok.Enter += EdittableSciezki_Rok_3_Rok_Enter;
			EdittableSciezki_Rok_3_Rok.Validated += EdittableSciezki_Rok_3_Rok_Validated;
			//
			//EdittableSciezki_Opis_3
			//
			EdittableSciezki_Opis_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_3.Location = new System.Drawing.Point(390, 140);
			EdittableSciezki_Opis_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_3.Name = "EdittableSciezki_Opis_3";
			EdittableSciezki_Opis_3.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_3.TabIndex = 27;
			EdittableSciezki_Opis_3.TabStop = true;
			EdittableSciezki_Opis_3.Enter += EdittableSciezki_Opis_3_Enter;
			EdittableSciezki_Opis_3.Validated += EdittableSciezki_Opis_3_Validated;
			//
			//LabelA4
			//
			LabelA4.AllowBreak = true;
			LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA4.Location = new System.Drawing.Point(22, 159);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new System.Drawing.Size(16, 18);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";
			//
			//EdittableSciezki_Sc_A4
			//
			EdittableSciezki_Sc_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A4.Location = new System.Drawing.Point(45, 159);
			EdittableSciezki_Sc_A4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A4.Name = "EdittableSciezki_Sc_A4";
			EdittableSciezki_Sc_A4.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A4.TabIndex = 28;
			EdittableSciezki_Sc_A4.TabStop = true;
			EdittableSciezki_Sc_A4.Enter += EdittableSciezki_Sc_A4_Enter;
			EdittableSciezki_Sc_A4.Validated += EdittableSciezki_Sc_A4_Validated;
			//
			//EdittableSciezki_Rok_4_Rok
			//
			EdittableSciezki_Rok_4_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_4_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_4_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_4_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_4_Rok.Location = new System.Drawing.Point(352, 159);
			EdittableSciezki_Rok_4_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_4_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_4_Rok.Name = "EdittableSciezki_Rok_4_Rok";
			EdittableSciezki_Rok_4_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_4_Rok.TabIndex = 31;
			EdittableSciezki_Rok_4_Rok.TabStop = true;
			EdittableSciezki_Rok_4_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_4_Rok.Enter += EdittableSciezki_Rok_4_Rok_Enter;
			EdittableSciezki_Rok_4_Rok.Validated += EdittableSciezki_Rok_4_Rok_Validated;
			//
			//EdittableSciezki_Opis_4
			//
			EdittableSciezki_Opis_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_4.Location = new System.Drawing.Point(390, 159);
			EdittableSciezki_Opis_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_4.Name = "EdittableSciezki_Opis_4";
			EdittableSciezki_Opis_4.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_4.TabIndex = 32;
			EdittableSciezki_Opis_4.TabStop = true;
			EdittableSciezki_Opis_4.Enter += EdittableSciezki_Opis_4_Enter;
			EdittableSciezki_Opis_4.Validated += EdittableSciezki_Opis_4_Validated;
			//
			//LabelA5
			//
			LabelA5.AllowBreak = true;
			LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5.Location = new System.Drawing.Point(22, 179);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new System.Drawing.Size(16, 18);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";
			//
			//EdittableSciezki_Sc_A5
			//
			EdittableSciezki_Sc_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A5.Location = new System.Drawing.Point(45, 179);
			EdittableSciezki_Sc_A5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A5.Name = "EdittableSciezki_Sc_A5";
			EdittableSciezki_Sc_A5.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A5.TabIndex = 33;
			EdittableSciezki_Sc_A5.TabStop = true;
			EdittableSciezki_Sc_A5.Enter += EdittableSciezki_Sc_A5_Enter;
			EdittableSciezki_Sc_A5.Validated += EdittableSciezki_Sc_A5_Validated;
			//
			//EdittableSciezki_Rok_5_Rok
			//
			EdittableSciezki_Rok_5_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_5_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_5_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_5_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_5_Rok.Location = new System.Drawing.Point(352, 179);
			EdittableSciezki_Rok_5_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_5_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_5_Rok.Name = "EdittableSciezki_Rok_5_Rok";
			EdittableSciezki_Rok_5_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_5_Rok.TabIndex = 36;
			EdittableSciezki_Rok_5_Rok.TabStop = true;
			EdittableSciezki_Rok_5_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_5_Rok.Enter += EdittableSciezki_Rok_5_Rok_Enter;
			EdittableSciezki_Rok_5_Rok.Validated += EdittableSciezki_Rok_5_Rok_Validated;
			//
			//EdittableSciezki_Opis_5
			//
			EdittableSciezki_Opis_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_5.Location = new System.Drawing.Point(390, 179);
			EdittableSciezki_Opis_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_5.Name = "EdittableSciezki_Opis_5";
			EdittableSciezki_Opis_5.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_5.TabIndex = 37;
			EdittableSciezki_Opis_5.TabStop = true;
			EdittableSciezki_Opis_5.Enter += EdittableSciezki_Opis_5_Enter;
			EdittableSciezki_Opis_5.Validated += EdittableSciezki_Opis_5_Validated;
			//
			//LabelA6
			//
			LabelA6.AllowBreak = true;
			LabelA6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA6.Location = new System.Drawing.Point(22, 198);
			LabelA6.Name = "LabelA6";
			LabelA6.Size = new System.Drawing.Size(16, 18);
			LabelA6.TabIndex = 0;
			LabelA6.TabStop = false;
			LabelA6.Text = "A6";
			//
			//EdittableSciezki_Sc_A6
			//
			EdittableSciezki_Sc_A6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A6.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A6.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A6.Location = new System.Drawing.Point(45, 198);
			EdittableSciezki_Sc_A6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A6.Name = "EdittableSciezki_Sc_A6";
			EdittableSciezki_Sc_A6.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A6.TabIndex = 38;
			EdittableSciezki_Sc_A6.TabStop = true;
			EdittableSciezki_Sc_A6.Enter += EdittableSciezki_Sc_A6_Enter;
			EdittableSciezki_Sc_A6.Validated += EdittableSciezki_Sc_A6_Validated;
			//
			//EdittableSciezki_Rok_6_Rok
			//
			EdittableSciezki_Rok_6_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_6_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_6_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_6_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_6_Rok.Location = new System.Drawing.Point(352, 198);
			EdittableSciezki_Rok_6_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_6_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_6_Rok.Name = "EdittableSciezki_Rok_6_Rok";
			EdittableSciezki_Rok_6_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_6_Rok.TabIndex = 41;
			EdittableSciezki_Rok_6_Rok.TabStop = true;
			EdittableSciezki_Rok_6_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_6_Rok.Enter += EdittableSciezki_Rok_6_Rok_Enter;
			EdittableSciezki_Rok_6_Rok.Validated += EdittableSciezki_Rok_6_Rok_Validated;
			//
			//EdittableSciezki_Opis_6
			//
			EdittableSciezki_Opis_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_6.Location = new System.Drawing.Point(390, 198);
			EdittableSciezki_Opis_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_6.Name = "EdittableSciezki_Opis_6";
			EdittableSciezki_Opis_6.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_6.TabIndex = 42;
			EdittableSciezki_Opis_6.TabStop = true;
			EdittableSciezki_Opis_6.Enter += EdittableSciezki_Opis_6_Enter;
			EdittableSciezki_Opis_6.Validated += EdittableSciezki_Opis_6_Validated;
			//
			//LabelA7
			//
			LabelA7.AllowBreak = true;
			LabelA7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA7.Location = new System.Drawing.Point(22, 218);
			LabelA7.Name = "LabelA7";
			LabelA7.Size = new System.Drawing.Size(16, 18);
			LabelA7.TabIndex = 0;
			LabelA7.TabStop = false;
			LabelA7.Text = "A7";
			//
			//EdittableSciezki_Sc_A7
			//
			EdittableSciezki_Sc_A7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A7.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A7.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A7.Location = new System.Drawing.Point(45, 218);
			EdittableSciezki_Sc_A7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A7.Name = "EdittableSciezki_Sc_A7";
			EdittableSciezki_Sc_A7.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A7.TabIndex = 43;
			EdittableSciezki_Sc_A7.TabStop = true;
			EdittableSciezki_Sc_A7.Enter += EdittableSciezki_Sc_A7_Enter;
			EdittableSciezki_Sc_A7.Validated += EdittableSciezki_Sc_A7_Validated;
			//
			//EdittableSciezki_Rok_7_Rok
			//
			EdittableSciezki_Rok_7_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_7_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_7_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_7_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_7_Rok.Location = new System.Drawing.Point(352, 218);
			EdittableSciezki_Rok_7_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_7_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_7_Rok.Name = "EdittableSciezki_Rok_7_Rok";
			EdittableSciezki_Rok_7_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_7_Rok.TabIndex = 46;
			EdittableSciezki_Rok_7_Rok.TabStop = true;
			EdittableSciezki_Rok_7_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_7_Rok.Enter += EdittableSciezki_Rok_7_Rok_Enter;
			EdittableSciezki_Rok_7_Rok.Validated += EdittableSciezki_Rok_7_Rok_Validated;
			//
			//EdittableSciezki_Opis_7
			//
			EdittableSciezki_Opis_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_7.Location = new System.Drawing.Point(390, 218);
			EdittableSciezki_Opis_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_7.Name = "EdittableSciezki_Opis_7";
			EdittableSciezki_Opis_7.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_7.TabIndex = 47;
			EdittableSciezki_Opis_7.TabStop = true;
			EdittableSciezki_Opis_7.Enter += EdittableSciezki_Opis_7_Enter;
			EdittableSciezki_Opis_7.Validated += EdittableSciezki_Opis_7_Validated;
			//
			//LabelA8
			//
			LabelA8.AllowBreak = true;
			LabelA8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA8.Location = new System.Drawing.Point(22, 237);
			LabelA8.Name = "LabelA8";
			LabelA8.Size = new System.Drawing.Size(16, 18);
			LabelA8.TabIndex = 0;
			LabelA8.TabStop = false;
			LabelA8.Text = "A8";
			//
			//EdittableSciezki_Sc_A8
			//
			EdittableSciezki_Sc_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A8.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A8.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A8.Location = new System.Drawing.Point(45, 237);
			EdittableSciezki_Sc_A8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A8.Name = "EdittableSciezki_Sc_A8";
			EdittableSciezki_Sc_A8.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A8.TabIndex = 48;
			EdittableSciezki_Sc_A8.TabStop = true;
			EdittableSciezki_Sc_A8.Enter += EdittableSciezki_Sc_A8_Enter;
			EdittableSciezki_Sc_A8.Validated += EdittableSciezki_Sc_A8_Validated;
			//
			//EdittableSciezki_Rok_8_Rok
			//
			EdittableSciezki_Rok_8_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_8_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_8_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_8_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_8_Rok.Location = new System.Drawing.Point(352, 237);
			EdittableSciezki_Rok_8_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_8_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_8_Rok.Name = "EdittableSciezki_Rok_8_Rok";
			EdittableSciezki_Rok_8_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_8_Rok.TabIndex = 51;
			EdittableSciezki_Rok_8_Rok.TabStop = true;
			EdittableSciezki_Rok_8_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_8_Rok.Enter += EdittableSciezki_Rok_8_Rok_Enter;
			EdittableSciezki_Rok_8_Rok.Validated += EdittableSciezki_Rok_8_Rok_Validated;
			//
			//EdittableSciezki_Opis_8
			//
			EdittableSciezki_Opis_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_8.Location = new System.Drawing.Point(390, 237);
			EdittableSciezki_Opis_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_8.Name = "EdittableSciezki_Opis_8";
			EdittableSciezki_Opis_8.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_8.TabIndex = 52;
			EdittableSciezki_Opis_8.TabStop = true;
			EdittableSciezki_Opis_8.Enter += EdittableSciezki_Opis_8_Enter;
			EdittableSciezki_Opis_8.Validated += EdittableSciezki_Opis_8_Validated;
			//
			//LabelA9
			//
			LabelA9.AllowBreak = true;
			LabelA9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelA9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA9.Location = new System.Drawing.Point(22, 257);
			LabelA9.Name = "LabelA9";
			LabelA9.Size = new System.Drawing.Size(16, 18);
			LabelA9.TabIndex = 0;
			LabelA9.TabStop = false;
			LabelA9.Text = "A9";
			//
			//EdittableSciezki_Sc_A9
			//
			EdittableSciezki_Sc_A9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A9.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A9.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A9.Location = new System.Drawing.Point(45, 257);
			EdittableSciezki_Sc_A9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A9.Name = "EdittableSciezki_Sc_A9";
			EdittableSciezki_Sc_A9.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A9.TabIndex = 53;
			EdittableSciezki_Sc_A9.TabStop = true;
			EdittableSciezki_Sc_A9.Enter += EdittableSciezki_Sc_A9_Enter;
			EdittableSciezki_Sc_A9.Validated += EdittableSciezki_Sc_A9_Validated;
			//
			//EdittableSciezki_Rok_9_Rok
			//
			EdittableSciezki_Rok_9_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_9_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_9_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_9_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_9_Rok.Location = new System.Drawing.Point(352, 257);
			EdittableSciezki_Rok_9_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_9_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_9_Rok.Name = "EdittableSciezki_Rok_9_Rok";
			EdittableSciezki_Rok_9_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_9_Rok.TabIndex = 56;
			EdittableSciezki_Rok_9_Rok.TabStop = true;
			EdittableSciezki_Rok_9_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_9_Rok.Enter += EdittableSciezki_Rok_9_Rok_Enter;
			EdittableSciezki_Rok_9_Rok.Validated += EdittableSciezki_Rok_9_Rok_Validated;
			//
			//EdittableSciezki_Opis_9
			//
			EdittableSciezki_Opis_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_9.Location = new System.Drawing.Point(390, 257);
			EdittableSciezki_Opis_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_9.Name = "EdittableSciezki_Opis_9";
			EdittableSciezki_Opis_9.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_9.TabIndex = 57;
			EdittableSciezki_Opis_9.TabStop = true;
			EdittableSciezki_Opis_9.Enter += EdittableSciezki_Opis_9_Enter;
			EdittableSciezki_Opis_9.Validated += EdittableSciezki_Opis_9_Validated;
			//
			//Label_A10
			//
			Label_A10.AllowBreak = true;
			Label_A10.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_A10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_A10.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_A10.Location = new System.Drawing.Point(12, 276);
			Label_A10.Name = "Label_A10";
			Label_A10.Size = new System.Drawing.Size(30, 18);
			Label_A10.TabIndex = 0;
			Label_A10.TabStop = false;
			Label_A10.Text = " A10";
			//
			//EdittableSciezki_Sc_A10
			//
			EdittableSciezki_Sc_A10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A10.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A10.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A10.Location = new System.Drawing.Point(45, 276);
			EdittableSciezki_Sc_A10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A10.Name = "EdittableSciezki_Sc_A10";
			EdittableSciezki_Sc_A10.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A10.TabIndex = 58;
			EdittableSciezki_Sc_A10.TabStop = true;
			EdittableSciezki_Sc_A10.Enter += EdittableSciezki_Sc_A10_Enter;
			EdittableSciezki_Sc_A10.Validated += EdittableSciezki_Sc_A10_Validated;
			//
			//EdittableSciezki_Rok_10_Rok
			//
			EdittableSciezki_Rok_10_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_10_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_10_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_10_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_10_Rok.Location = new System.Drawing.Point(352, 276);
			EdittableSciezki_Rok_10_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_10_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_10_Rok.Name = "EdittableSciezki_Rok_10_Rok";
			EdittableSciezki_Rok_10_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_10_Rok.TabIndex = 61;
			EdittableSciezki_Rok_10_Rok.TabStop = true;
			EdittableSciezki_Rok_10_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_10_Rok.Enter += EdittableSciezki_Rok_10_Rok_Enter;
			EdittableSciezki_Rok_10_Rok.Validated += EdittableSciezki_Rok_10_Rok_Validated;
			//
			//EdittableSciezki_Opis_10
			//
			EdittableSciezki_Opis_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_10.Location = new System.Drawing.Point(390, 276);
			EdittableSciezki_Opis_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_10.Name = "EdittableSciezki_Opis_10";
			EdittableSciezki_Opis_10.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_10.TabIndex = 62;
			EdittableSciezki_Opis_10.TabStop = true;
			EdittableSciezki_Opis_10.Enter += EdittableSciezki_Opis_10_Enter;
			EdittableSciezki_Opis_10.Validated += EdittableSciezki_Opis_10_Validated;
			//
			//Label_A11
			//
			Label_A11.AllowBreak = true;
			Label_A11.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_A11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_A11.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_A11.Location = new System.Drawing.Point(12, 296);
			Label_A11.Name = "Label_A11";
			Label_A11.Size = new System.Drawing.Size(30, 18);
			Label_A11.TabIndex = 0;
			Label_A11.TabStop = false;
			Label_A11.Text = " A11";
			//
			//EdittableSciezki_Sc_A11
			//
			EdittableSciezki_Sc_A11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A11.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A11.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A11.Location = new System.Drawing.Point(45, 296);
			EdittableSciezki_Sc_A11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A11.Name = "EdittableSciezki_Sc_A11";
			EdittableSciezki_Sc_A11.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A11.TabIndex = 63;
			EdittableSciezki_Sc_A11.TabStop = true;
			EdittableSciezki_Sc_A11.Enter += EdittableSciezki_Sc_A11_Enter;
			EdittableSciezki_Sc_A11.Validated += EdittableSciezki_Sc_A11_Validated;
			//
			//EdittableSciezki_Rok_11_Rok
			//
			EdittableSciezki_Rok_11_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_11_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_11_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_11_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_11_Rok.Location = new System.Drawing.Point(352, 296);
			EdittableSciezki_Rok_11_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_11_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_11_Rok.Name = "EdittableSciezki_Rok_11_Rok";
			EdittableSciezki_Rok_11_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_11_Rok.TabIndex = 64;
			EdittableSciezki_Rok_11_Rok.TabStop = true;
			EdittableSciezki_Rok_11_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_11_Rok.Enter += EdittableSciezki_Rok_11_Rok_Enter;
			EdittableSciezki_Rok_11_Rok.Validated += EdittableSciezki_Rok_11_Rok_Validated;
			//
			//EdittableSciezki_Opis_11
			//
			EdittableSciezki_Opis_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_11.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_11.Location = new System.Drawing.Point(390, 296);
			EdittableSciezki_Opis_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_11.Name = "EdittableSciezki_Opis_11";
			EdittableSciezki_Opis_11.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_11.TabIndex = 65;
			EdittableSciezki_Opis_11.TabStop = true;
			EdittableSciezki_Opis_11.Enter += EdittableSciezki_Opis_11_Enter;
			EdittableSciezki_Opis_11.Validated += EdittableSciezki_Opis_11_Validated;
			//
			//Label_A12
			//
			Label_A12.AllowBreak = true;
			Label_A12.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_A12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_A12.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_A12.Location = new System.Drawing.Point(12, 315);
			Label_A12.Name = "Label_A12";
			Label_A12.Size = new System.Drawing.Size(30, 18);
			Label_A12.TabIndex = 0;
			Label_A12.TabStop = false;
			Label_A12.Text = " A12";
			//
			//EdittableSciezki_Sc_A12
			//
			EdittableSciezki_Sc_A12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A12.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A12.Location = new System.Drawing.Point(45, 315);
			EdittableSciezki_Sc_A12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A12.Name = "EdittableSciezki_Sc_A12";
			EdittableSciezki_Sc_A12.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A12.TabIndex = 66;
			EdittableSciezki_Sc_A12.TabStop = true;
			EdittableSciezki_Sc_A12.Enter += EdittableSciezki_Sc_A12_Enter;
			EdittableSciezki_Sc_A12.Validated += EdittableSciezki_Sc_A12_Validated;
			//
			//EdittableSciezki_Rok_12_Rok
			//
			EdittableSciezki_Rok_12_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_12_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_12_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_12_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_12_Rok.Location = new System.Drawing.Point(352, 315);
			EdittableSciezki_Rok_12_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_12_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_12_Rok.Name = "EdittableSciezki_Rok_12_Rok";
			EdittableSciezki_Rok_12_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_12_Rok.TabIndex = 67;
			EdittableSciezki_Rok_12_Rok.TabStop = true;
			EdittableSciezki_Rok_12_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_12_Rok.Enter += EdittableSciezki_Rok_12_Rok_Enter;
			EdittableSciezki_Rok_12_Rok.Validated += EdittableSciezki_Rok_12_Rok_Validated;
			//
			//EdittableSciezki_Opis_12
			//
			EdittableSciezki_Opis_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_12.Location = new System.Drawing.Point(390, 315);
			EdittableSciezki_Opis_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_12.Name = "EdittableSciezki_Opis_12";
			EdittableSciezki_Opis_12.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_12.TabIndex = 68;
			EdittableSciezki_Opis_12.TabStop = true;
			EdittableSciezki_Opis_12.Enter += EdittableSciezki_Opis_12_Enter;
			EdittableSciezki_Opis_12.Validated += EdittableSciezki_Opis_12_Validated;
			//
			//Label_A13
			//
			Label_A13.AllowBreak = true;
			Label_A13.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_A13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_A13.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_A13.Location = new System.Drawing.Point(12, 335);
			Label_A13.Name = "Label_A13";
			Label_A13.Size = new System.Drawing.Size(30, 18);
			Label_A13.TabIndex = 0;
			Label_A13.TabStop = false;
			Label_A13.Text = " A13";
			//
			//EdittableSciezki_Sc_A13
			//
			EdittableSciezki_Sc_A13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A13.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A13.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A13.Location = new System.Drawing.Point(45, 335);
			EdittableSciezki_Sc_A13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A13.Name = "EdittableSciezki_Sc_A13";
			EdittableSciezki_Sc_A13.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A13.TabIndex = 69;
			EdittableSciezki_Sc_A13.TabStop = true;
			EdittableSciezki_Sc_A13.Enter += EdittableSciezki_Sc_A13_Enter;
			EdittableSciezki_Sc_A13.Validated += EdittableSciezki_Sc_A13_Validated;
			//
			//EdittableSciezki_Rok_13_Rok
			//
			EdittableSciezki_Rok_13_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_13_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_13_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_13_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_13_Rok.Location = new System.Drawing.Point(352, 335);
			EdittableSciezki_Rok_13_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_13_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_13_Rok.Name = "EdittableSciezki_Rok_13_Rok";
			EdittableSciezki_Rok_13_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_13_Rok.TabIndex = 70;
			EdittableSciezki_Rok_13_Rok.TabStop = true;
			EdittableSciezki_Rok_13_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_13_Rok.Enter += EdittableSciezki_Rok_13_Rok_Enter;
			EdittableSciezki_Rok_13_Rok.Validated += EdittableSciezki_Rok_13_Rok_Validated;
			//
			//EdittableSciezki_Opis_13
			//
			EdittableSciezki_Opis_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_13.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_13.Location = new System.Drawing.Point(390, 335);
			EdittableSciezki_Opis_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_13.Name = "EdittableSciezki_Opis_13";
			EdittableSciezki_Opis_13.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_13.TabIndex = 71;
			EdittableSciezki_Opis_13.TabStop = true;
			EdittableSciezki_Opis_13.Enter += EdittableSciezki_Opis_13_Enter;
			EdittableSciezki_Opis_13.Validated += EdittableSciezki_Opis_13_Validated;
			//
			//Label_A14
			//
			Label_A14.AllowBreak = true;
			Label_A14.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_A14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_A14.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_A14.Location = new System.Drawing.Point(12, 354);
			Label_A14.Name = "Label_A14";
			Label_A14.Size = new System.Drawing.Size(30, 18);
			Label_A14.TabIndex = 0;
			Label_A14.TabStop = false;
			Label_A14.Text = " A14";
			//
			//EdittableSciezki_Sc_A14
			//
			EdittableSciezki_Sc_A14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A14.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A14.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A14.Location = new System.Drawing.Point(45, 354);
			EdittableSciezki_Sc_A14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A14.Name = "EdittableSciezki_Sc_A14";
			EdittableSciezki_Sc_A14.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A14.TabIndex = 72;
			EdittableSciezki_Sc_A14.TabStop = true;
			EdittableSciezki_Sc_A14.Enter += EdittableSciezki_Sc_A14_Enter;
			EdittableSciezki_Sc_A14.Validated += EdittableSciezki_Sc_A14_Validated;
			//
			//EdittableSciezki_Rok_14_Rok
			//
			EdittableSciezki_Rok_14_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_14_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_14_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_14_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_14_Rok.Location = new System.Drawing.Point(352, 354);
			EdittableSciezki_Rok_14_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_14_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_14_Rok.Name = "EdittableSciezki_Rok_14_Rok";
			EdittableSciezki_Rok_14_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_14_Rok.TabIndex = 73;
			EdittableSciezki_Rok_14_Rok.TabStop = true;
			EdittableSciezki_Rok_14_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_14_Rok.Enter += EdittableSciezki_Rok_14_Rok_Enter;
			EdittableSciezki_Rok_14_Rok.Validated += EdittableSciezki_Rok_14_Rok_Validated;
			//
			//EdittableSciezki_Opis_14
			//
			EdittableSciezki_Opis_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_14.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_14.Location = new System.Drawing.Point(390, 354);
			EdittableSciezki_Opis_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_14.Name = "EdittableSciezki_Opis_14";
			EdittableSciezki_Opis_14.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_14.TabIndex = 74;
			EdittableSciezki_Opis_14.TabStop = true;
			EdittableSciezki_Opis_14.Enter += EdittableSciezki_Opis_14_Enter;
			EdittableSciezki_Opis_14.Validated += EdittableSciezki_Opis_14_Validated;
			//
			//Label_A15
			//
			Label_A15.AllowBreak = true;
			Label_A15.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_A15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			Label_A15.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_A15.Location = new System.Drawing.Point(12, 374);
			Label_A15.Name = "Label_A15";
			Label_A15.Size = new System.Drawing.Size(30, 18);
			Label_A15.TabIndex = 0;
			Label_A15.TabStop = false;
			Label_A15.Text = " A15";
			//
			//EdittableSciezki_Sc_A15
			//
			EdittableSciezki_Sc_A15.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Sc_A15.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Sc_A15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Sc_A15.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Sc_A15.Location = new System.Drawing.Point(45, 374);
			EdittableSciezki_Sc_A15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Sc_A15.Name = "EdittableSciezki_Sc_A15";
			EdittableSciezki_Sc_A15.Size = new System.Drawing.Size(290, 18);
			EdittableSciezki_Sc_A15.TabIndex = 75;
			EdittableSciezki_Sc_A15.TabStop = true;
			EdittableSciezki_Sc_A15.Enter += EdittableSciezki_Sc_A15_Enter;
			EdittableSciezki_Sc_A15.Validated += EdittableSciezki_Sc_A15_Validated;
			//
			//EdittableSciezki_Rok_15_Rok
			//
			EdittableSciezki_Rok_15_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Rok_15_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Rok_15_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Rok_15_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Rok_15_Rok.Location = new System.Drawing.Point(352, 374);
			EdittableSciezki_Rok_15_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableSciezki_Rok_15_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableSciezki_Rok_15_Rok.Name = "EdittableSciezki_Rok_15_Rok";
			EdittableSciezki_Rok_15_Rok.Size = new System.Drawing.Size(30, 18);
			EdittableSciezki_Rok_15_Rok.TabIndex = 76;
			EdittableSciezki_Rok_15_Rok.TabStop = true;
			EdittableSciezki_Rok_15_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSciezki_Rok_15_Rok.Enter += EdittableSciezki_Rok_15_Rok_Enter;
			EdittableSciezki_Rok_15_Rok.Validated += EdittableSciezki_Rok_15_Rok_Validated;
			//
			//EdittableSciezki_Opis_15
			//
			EdittableSciezki_Opis_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSciezki_Opis_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSciezki_Opis_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSciezki_Opis_15.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSciezki_Opis_15.Location = new System.Drawing.Point(390, 374);
			EdittableSciezki_Opis_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSciezki_Opis_15.Name = "EdittableSciezki_Opis_15";
			EdittableSciezki_Opis_15.Size = new System.Drawing.Size(254, 18);
			EdittableSciezki_Opis_15.TabIndex = 77;
			EdittableSciezki_Opis_15.TabStop = true;
			EdittableSciezki_Opis_15.Enter += EdittableSciezki_Opis_15_Enter;
			EdittableSciezki_Opis_15.Validated += EdittableSciezki_Opis_15_Validated;
			//
			//ButtonEmpty_Name
			//
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(498, 416);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(72, 23);
			ButtonEmpty_Name.TabIndex = 80;
			ButtonEmpty_Name.Text = "XXXXXXXXX";
			ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
			ButtonEmpty_Name.Enter += ButtonEmpty_Name_Enter;
			ButtonEmpty_Name.Validated += ButtonEmpty_Name_Validated;
			//
			//Button_9
			//
			Button_9.BackColor = System.Drawing.SystemColors.Control;
			Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_9.Location = new System.Drawing.Point(578, 416);
			Button_9.Name = "Button_9";
			Button_9.Size = new System.Drawing.Size(72, 23);
			Button_9.TabIndex = 0;
			Button_9.TabStop = false;
			Button_9.Text = "";
			Button_9.Click += Button_9_Click;
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 82;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			//
			//recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Br_Sciezki
			//
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(661, 450);
			Controls.Add(Button_9);
			Controls.Add(ButtonEmpty_Name);
			Controls.Add(EdittableSciezki_Opis_15);
			Controls.Add(EdittableSciezki_Rok_15_Rok);
			Controls.Add(EdittableSciezki_Sc_A15);
			Controls.Add(Label_A15);
			Controls.Add(EdittableSciezki_Opis_14);
			Controls.Add(EdittableSciezki_Rok_14_Rok);
			Controls.Add(EdittableSciezki_Sc_A14);
			Controls.Add(Label_A14);
			Controls.Add(EdittableSciezki_Opis_13);
			Controls.Add(EdittableSciezki_Rok_13_Rok);
			Controls.Add(EdittableSciezki_Sc_A13);
			Controls.Add(Label_A13);
			Controls.Add(EdittableSciezki_Opis_12);
			Controls.Add(EdittableSciezki_Rok_12_Rok);
			Controls.Add(EdittableSciezki_Sc_A12);
			Controls.Add(Label_A12);
			Controls.Add(EdittableSciezki_Opis_11);
			Controls.Add(EdittableSciezki_Rok_11_Rok);
			Controls.Add(EdittableSciezki_Sc_A11);
			Controls.Add(Label_A11);
			Controls.Add(EdittableSciezki_Opis_10);
			Controls.Add(EdittableSciezki_Rok_10_Rok);
			Controls.Add(EdittableSciezki_Sc_A10);
			Controls.Add(Label_A10);
			Controls.Add(EdittableSciezki_Opis_9);
			Controls.Add(EdittableSciezki_Rok_9_Rok);
			Controls.Add(EdittableSciezki_Sc_A9);
			Controls.Add(LabelA9);
			Controls.Add(EdittableSciezki_Opis_8);
			Controls.Add(EdittableSciezki_Rok_8_Rok);
			Controls.Add(EdittableSciezki_Sc_A8);
			Controls.Add(LabelA8);
			Controls.Add(EdittableSciezki_Opis_7);
			Controls.Add(EdittableSciezki_Rok_7_Rok);
			Controls.Add(EdittableSciezki_Sc_A7);
			Controls.Add(LabelA7);
			Controls.Add(EdittableSciezki_Opis_6);
			Controls.Add(EdittableSciezki_Rok_6_Rok);
			Controls.Add(EdittableSciezki_Sc_A6);
			Controls.Add(LabelA6);
			Controls.Add(EdittableSciezki_Opis_5);
			Controls.Add(EdittableSciezki_Rok_5_Rok);
			Controls.Add(EdittableSciezki_Sc_A5);
			Controls.Add(LabelA5);
			Controls.Add(EdittableSciezki_Opis_4);
			Controls.Add(EdittableSciezki_Rok_4_Rok);
			Controls.Add(EdittableSciezki_Sc_A4);
			Controls.Add(LabelA4);
			Controls.Add(EdittableSciezki_Opis_3);
			Controls.Add(EdittableSciezki_Rok_3_Rok);
			Controls.Add(EdittableSciezki_Sc_A3);
			Controls.Add(LabelA3);
			Controls.Add(EdittableSciezki_Opis_2);
			Controls.Add(EdittableSciezki_Rok_2_Rok);
			Controls.Add(EdittableSciezki_Sc_A2);
			Controls.Add(LabelA2);
			Controls.Add(EdittableSciezki_Opis_1);
			Controls.Add(EdittableSciezki_Rok_1_Rok);
			Controls.Add(EdittableSciezki_Sc_A1);
			Controls.Add(LabelA1);
			Controls.Add(LabelRok_Opis);
			Controls.Add(LabelSciezka);
			Controls.Add(EdittableSciezki_Rok_N_Rok);
			Controls.Add(EdittableSciezki_SC_nastepny);
			Controls.Add(Label_SC_nastepny);
			Controls.Add(EdittableSciezki_Rok_B_Rok);
			Controls.Add(EdittableSciezki_SC_biezacy);
			Controls.Add(Label_SC_biezacy_);
			Controls.Add(EdittableSciezki_Nazwa_Logiczna);
			Controls.Add(Label_Nazwa_Logiczna);
			Controls.Add(EdittableSciezki_Naza_programu);
			Controls.Add(Label_Naza_programu_);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Br_Sciezki";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Br-Sciezki";
			Click += Br_Sciezki_Click;
			Shown += Br_Sciezki_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
