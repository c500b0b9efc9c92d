/*
 * Builds one read-only row of 51 masked text and number (0–9999) editors, separated by 3D border
 * labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76 {
  public partial class Browse_SciezkiTable_1Row : System.Windows.Forms.UserControl {

    /// <summary>
    /// Layout is suspended until every editor and border label is placed and wired to its Enter and
    /// Validated handlers.
    /// </summary>
    private void InitializeComponent()
    {
            this.EdittableSciezki_Naza_programu = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Nazwa_Logiczna = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_SC_biezacy = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_B_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_SC_nastepny = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_N_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_1_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_2_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_3_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_4_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_5_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A6 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_6_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A7 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_7_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A8 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_8_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A9 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_9_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A10 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_10_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A11 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_11_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A12 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_12_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A13 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_13_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A14 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_14_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableSciezki_Sc_A15 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Opis_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableSciezki_Rok_15_Rok = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // EdittableSciezki_Naza_programu
            this.EdittableSciezki_Naza_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Naza_programu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Naza_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Naza_programu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Naza_programu.Location = new System.Drawing.Point(5, 3);
            this.EdittableSciezki_Naza_programu.Mask = "UUUUUUUUUU";
            this.EdittableSciezki_Naza_programu.Name = "EdittableSciezki_Naza_programu";
            this.EdittableSciezki_Naza_programu.ReadOnly = true;
            this.EdittableSciezki_Naza_programu.Size = new System.Drawing.Size(85, 13);
            this.EdittableSciezki_Naza_programu.TabIndex = 1;
            this.EdittableSciezki_Naza_programu.TabStop = true;
            this.EdittableSciezki_Naza_programu.Enter += new System.EventHandler(this.EdittableSciezki_Naza_programu_Enter);
            this.EdittableSciezki_Naza_programu.Validated += new System.EventHandler(this.EdittableSciezki_Naza_programu_Validated);
            // EdittableSciezki_Nazwa_Logiczna
            this.EdittableSciezki_Nazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Nazwa_Logiczna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Nazwa_Logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Nazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Nazwa_Logiczna.Location = new System.Drawing.Point(100, 3);
            this.EdittableSciezki_Nazwa_Logiczna.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSciezki_Nazwa_Logiczna.Name = "EdittableSciezki_Nazwa_Logiczna";
            this.EdittableSciezki_Nazwa_Logiczna.ReadOnly = true;
            this.EdittableSciezki_Nazwa_Logiczna.Size = new System.Drawing.Size(110, 13);
            this.EdittableSciezki_Nazwa_Logiczna.TabIndex = 2;
            this.EdittableSciezki_Nazwa_Logiczna.TabStop = true;
            this.EdittableSciezki_Nazwa_Logiczna.Enter += new System.EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Enter);
            this.EdittableSciezki_Nazwa_Logiczna.Validated += new System.EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Validated);
            // EdittableSciezki_SC_biezacy
            this.EdittableSciezki_SC_biezacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_SC_biezacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_SC_biezacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_SC_biezacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_SC_biezacy.Location = new System.Drawing.Point(220, 3);
            this.EdittableSciezki_SC_biezacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_SC_biezacy.Name = "EdittableSciezki_SC_biezacy";
            this.EdittableSciezki_SC_biezacy.ReadOnly = true;
            this.EdittableSciezki_SC_biezacy.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_SC_biezacy.TabIndex = 3;
            this.EdittableSciezki_SC_biezacy.TabStop = true;
            this.EdittableSciezki_SC_biezacy.Enter += new System.EventHandler(this.EdittableSciezki_SC_biezacy_Enter);
            this.EdittableSciezki_SC_biezacy.Validated += new System.EventHandler(this.EdittableSciezki_SC_biezacy_Validated);
            // EdittableSciezki_Rok_B_Rok
            this.EdittableSciezki_Rok_B_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_B_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_B_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_B_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_B_Rok.Location = new System.Drawing.Point(795, 3);
            this.EdittableSciezki_Rok_B_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_B_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_B_Rok.Name = "EdittableSciezki_Rok_B_Rok";
            this.EdittableSciezki_Rok_B_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_B_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_B_Rok.TabIndex = 4;
            this.EdittableSciezki_Rok_B_Rok.TabStop = true;
            this.EdittableSciezki_Rok_B_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_B_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_B_Rok_Enter);
            this.EdittableSciezki_Rok_B_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_B_Rok_Validated);
            // EdittableSciezki_SC_nastepny
            this.EdittableSciezki_SC_nastepny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_SC_nastepny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_SC_nastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_SC_nastepny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_SC_nastepny.Location = new System.Drawing.Point(842, 3);
            this.EdittableSciezki_SC_nastepny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_SC_nastepny.Name = "EdittableSciezki_SC_nastepny";
            this.EdittableSciezki_SC_nastepny.ReadOnly = true;
            this.EdittableSciezki_SC_nastepny.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_SC_nastepny.TabIndex = 5;
            this.EdittableSciezki_SC_nastepny.TabStop = true;
            this.EdittableSciezki_SC_nastepny.Enter += new System.EventHandler(this.EdittableSciezki_SC_nastepny_Enter);
            this.EdittableSciezki_SC_nastepny.Validated += new System.EventHandler(this.EdittableSciezki_SC_nastepny_Validated);
            // EdittableSciezki_Rok_N_Rok
            this.EdittableSciezki_Rok_N_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_N_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_N_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_N_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_N_Rok.Location = new System.Drawing.Point(1418, 3);
            this.EdittableSciezki_Rok_N_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_N_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_N_Rok.Name = "EdittableSciezki_Rok_N_Rok";
            this.EdittableSciezki_Rok_N_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_N_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_N_Rok.TabIndex = 6;
            this.EdittableSciezki_Rok_N_Rok.TabStop = true;
            this.EdittableSciezki_Rok_N_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_N_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_N_Rok_Enter);
            this.EdittableSciezki_Rok_N_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_N_Rok_Validated);
            // EdittableSciezki_Sc_A1
            this.EdittableSciezki_Sc_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A1.Location = new System.Drawing.Point(1466, 3);
            this.EdittableSciezki_Sc_A1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A1.Name = "EdittableSciezki_Sc_A1";
            this.EdittableSciezki_Sc_A1.ReadOnly = true;
            this.EdittableSciezki_Sc_A1.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A1.TabIndex = 7;
            this.EdittableSciezki_Sc_A1.TabStop = true;
            this.EdittableSciezki_Sc_A1.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A1_Enter);
            this.EdittableSciezki_Sc_A1.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A1_Validated);
            // EdittableSciezki_Opis_1
            this.EdittableSciezki_Opis_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_1.Location = new System.Drawing.Point(2041, 3);
            this.EdittableSciezki_Opis_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_1.Name = "EdittableSciezki_Opis_1";
            this.EdittableSciezki_Opis_1.ReadOnly = true;
            this.EdittableSciezki_Opis_1.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_1.TabIndex = 8;
            this.EdittableSciezki_Opis_1.TabStop = true;
            this.EdittableSciezki_Opis_1.Enter += new System.EventHandler(this.EdittableSciezki_Opis_1_Enter);
            this.EdittableSciezki_Opis_1.Validated += new System.EventHandler(this.EdittableSciezki_Opis_1_Validated);
            // EdittableSciezki_Rok_1_Rok
            this.EdittableSciezki_Rok_1_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_1_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_1_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_1_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_1_Rok.Location = new System.Drawing.Point(2301, 3);
            this.EdittableSciezki_Rok_1_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_1_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_1_Rok.Name = "EdittableSciezki_Rok_1_Rok";
            this.EdittableSciezki_Rok_1_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_1_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_1_Rok.TabIndex = 9;
            this.EdittableSciezki_Rok_1_Rok.TabStop = true;
            this.EdittableSciezki_Rok_1_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_1_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_1_Rok_Enter);
            this.EdittableSciezki_Rok_1_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_1_Rok_Validated);
            // EdittableSciezki_Sc_A2
            this.EdittableSciezki_Sc_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A2.Location = new System.Drawing.Point(2349, 3);
            this.EdittableSciezki_Sc_A2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A2.Name = "EdittableSciezki_Sc_A2";
            this.EdittableSciezki_Sc_A2.ReadOnly = true;
            this.EdittableSciezki_Sc_A2.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A2.TabIndex = 10;
            this.EdittableSciezki_Sc_A2.TabStop = true;
            this.EdittableSciezki_Sc_A2.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A2_Enter);
            this.EdittableSciezki_Sc_A2.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A2_Validated);
            // EdittableSciezki_Opis_2
            this.EdittableSciezki_Opis_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_2.Location = new System.Drawing.Point(2924, 3);
            this.EdittableSciezki_Opis_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_2.Name = "EdittableSciezki_Opis_2";
            this.EdittableSciezki_Opis_2.ReadOnly = true;
            this.EdittableSciezki_Opis_2.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_2.TabIndex = 11;
            this.EdittableSciezki_Opis_2.TabStop = true;
            this.EdittableSciezki_Opis_2.Enter += new System.EventHandler(this.EdittableSciezki_Opis_2_Enter);
            this.EdittableSciezki_Opis_2.Validated += new System.EventHandler(this.EdittableSciezki_Opis_2_Validated);
            // EdittableSciezki_Rok_2_Rok
            this.EdittableSciezki_Rok_2_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_2_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_2_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_2_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_2_Rok.Location = new System.Drawing.Point(3184, 3);
            this.EdittableSciezki_Rok_2_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_2_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_2_Rok.Name = "EdittableSciezki_Rok_2_Rok";
            this.EdittableSciezki_Rok_2_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_2_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_2_Rok.TabIndex = 12;
            this.EdittableSciezki_Rok_2_Rok.TabStop = true;
            this.EdittableSciezki_Rok_2_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_2_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_2_Rok_Enter);
            this.EdittableSciezki_Rok_2_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_2_Rok_Validated);
            // EdittableSciezki_Sc_A3
            this.EdittableSciezki_Sc_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A3.Location = new System.Drawing.Point(3231, 3);
            this.EdittableSciezki_Sc_A3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A3.Name = "EdittableSciezki_Sc_A3";
            this.EdittableSciezki_Sc_A3.ReadOnly = true;
            this.EdittableSciezki_Sc_A3.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A3.TabIndex = 13;
            this.EdittableSciezki_Sc_A3.TabStop = true;
            this.EdittableSciezki_Sc_A3.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A3_Enter);
            this.EdittableSciezki_Sc_A3.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A3_Validated);
            // EdittableSciezki_Opis_3
            this.EdittableSciezki_Opis_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_3.Location = new System.Drawing.Point(3806, 3);
            this.EdittableSciezki_Opis_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_3.Name = "EdittableSciezki_Opis_3";
            this.EdittableSciezki_Opis_3.ReadOnly = true;
            this.EdittableSciezki_Opis_3.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_3.TabIndex = 14;
            this.EdittableSciezki_Opis_3.TabStop = true;
            this.EdittableSciezki_Opis_3.Enter += new System.EventHandler(this.EdittableSciezki_Opis_3_Enter);
            this.EdittableSciezki_Opis_3.Validated += new System.EventHandler(this.EdittableSciezki_Opis_3_Validated);
            // EdittableSciezki_Rok_3_Rok
            this.EdittableSciezki_Rok_3_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_3_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_3_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_3_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_3_Rok.Location = new System.Drawing.Point(4066, 3);
            this.EdittableSciezki_Rok_3_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_3_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_3_Rok.Name = "EdittableSciezki_Rok_3_Rok";
            this.EdittableSciezki_Rok_3_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_3_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_3_Rok.TabIndex = 15;
            this.EdittableSciezki_Rok_3_Rok.TabStop = true;
            this.EdittableSciezki_Rok_3_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_3_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_3_Rok_Enter);
            this.EdittableSciezki_Rok_3_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_3_Rok_Validated);
            // EdittableSciezki_Sc_A4
            this.EdittableSciezki_Sc_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A4.Location = new System.Drawing.Point(4114, 3);
            this.EdittableSciezki_Sc_A4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A4.Name = "EdittableSciezki_Sc_A4";
            this.EdittableSciezki_Sc_A4.ReadOnly = true;
            this.EdittableSciezki_Sc_A4.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A4.TabIndex = 16;
            this.EdittableSciezki_Sc_A4.TabStop = true;
            this.EdittableSciezki_Sc_A4.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A4_Enter);
            this.EdittableSciezki_Sc_A4.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A4_Validated);
            // EdittableSciezki_Opis_4
            this.EdittableSciezki_Opis_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_4.Location = new System.Drawing.Point(4689, 3);
            this.EdittableSciezki_Opis_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_4.Name = "EdittableSciezki_Opis_4";
            this.EdittableSciezki_Opis_4.ReadOnly = true;
            this.EdittableSciezki_Opis_4.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_4.TabIndex = 17;
            this.EdittableSciezki_Opis_4.TabStop = true;
            this.EdittableSciezki_Opis_4.Enter += new System.EventHandler(this.EdittableSciezki_Opis_4_Enter);
            this.EdittableSciezki_Opis_4.Validated += new System.EventHandler(this.EdittableSciezki_Opis_4_Validated);
            // EdittableSciezki_Rok_4_Rok
            this.EdittableSciezki_Rok_4_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_4_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_4_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_4_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_4_Rok.Location = new System.Drawing.Point(4949, 3);
            this.EdittableSciezki_Rok_4_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_4_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_4_Rok.Name = "EdittableSciezki_Rok_4_Rok";
            this.EdittableSciezki_Rok_4_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_4_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_4_Rok.TabIndex = 18;
            this.EdittableSciezki_Rok_4_Rok.TabStop = true;
            this.EdittableSciezki_Rok_4_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_4_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_4_Rok_Enter);
            this.EdittableSciezki_Rok_4_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_4_Rok_Validated);
            // EdittableSciezki_Sc_A5
            this.EdittableSciezki_Sc_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A5.Location = new System.Drawing.Point(4996, 3);
            this.EdittableSciezki_Sc_A5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A5.Name = "EdittableSciezki_Sc_A5";
            this.EdittableSciezki_Sc_A5.ReadOnly = true;
            this.EdittableSciezki_Sc_A5.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A5.TabIndex = 19;
            this.EdittableSciezki_Sc_A5.TabStop = true;
            this.EdittableSciezki_Sc_A5.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A5_Enter);
            this.EdittableSciezki_Sc_A5.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A5_Validated);
            // EdittableSciezki_Opis_5
            this.EdittableSciezki_Opis_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_5.Location = new System.Drawing.Point(5571, 3);
            this.EdittableSciezki_Opis_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_5.Name = "EdittableSciezki_Opis_5";
            this.EdittableSciezki_Opis_5.ReadOnly = true;
            this.EdittableSciezki_Opis_5.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_5.TabIndex = 20;
            this.EdittableSciezki_Opis_5.TabStop = true;
            this.EdittableSciezki_Opis_5.Enter += new System.EventHandler(this.EdittableSciezki_Opis_5_Enter);
            this.EdittableSciezki_Opis_5.Validated += new System.EventHandler(this.EdittableSciezki_Opis_5_Validated);
            // EdittableSciezki_Rok_5_Rok
            this.EdittableSciezki_Rok_5_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_5_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_5_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_5_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_5_Rok.Location = new System.Drawing.Point(5831, 3);
            this.EdittableSciezki_Rok_5_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_5_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_5_Rok.Name = "EdittableSciezki_Rok_5_Rok";
            this.EdittableSciezki_Rok_5_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_5_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_5_Rok.TabIndex = 21;
            this.EdittableSciezki_Rok_5_Rok.TabStop = true;
            this.EdittableSciezki_Rok_5_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_5_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_5_Rok_Enter);
            this.EdittableSciezki_Rok_5_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_5_Rok_Validated);
            // EdittableSciezki_Sc_A6
            this.EdittableSciezki_Sc_A6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A6.Location = new System.Drawing.Point(5879, 3);
            this.EdittableSciezki_Sc_A6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A6.Name = "EdittableSciezki_Sc_A6";
            this.EdittableSciezki_Sc_A6.ReadOnly = true;
            this.EdittableSciezki_Sc_A6.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A6.TabIndex = 22;
            this.EdittableSciezki_Sc_A6.TabStop = true;
            this.EdittableSciezki_Sc_A6.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A6_Enter);
            this.EdittableSciezki_Sc_A6.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A6_Validated);
            // EdittableSciezki_Opis_6
            this.EdittableSciezki_Opis_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_6.Location = new System.Drawing.Point(6454, 3);
            this.EdittableSciezki_Opis_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_6.Name = "EdittableSciezki_Opis_6";
            this.EdittableSciezki_Opis_6.ReadOnly = true;
            this.EdittableSciezki_Opis_6.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_6.TabIndex = 23;
            this.EdittableSciezki_Opis_6.TabStop = true;
            this.EdittableSciezki_Opis_6.Enter += new System.EventHandler(this.EdittableSciezki_Opis_6_Enter);
            this.EdittableSciezki_Opis_6.Validated += new System.EventHandler(this.EdittableSciezki_Opis_6_Validated);
            // EdittableSciezki_Rok_6_Rok
            this.EdittableSciezki_Rok_6_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_6_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_6_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_6_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_6_Rok.Location = new System.Drawing.Point(6714, 3);
            this.EdittableSciezki_Rok_6_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_6_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_6_Rok.Name = "EdittableSciezki_Rok_6_Rok";
            this.EdittableSciezki_Rok_6_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_6_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_6_Rok.TabIndex = 24;
            this.EdittableSciezki_Rok_6_Rok.TabStop = true;
            this.EdittableSciezki_Rok_6_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_6_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_6_Rok_Enter);
            this.EdittableSciezki_Rok_6_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_6_Rok_Validated);
            // EdittableSciezki_Sc_A7
            this.EdittableSciezki_Sc_A7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A7.Location = new System.Drawing.Point(6761, 3);
            this.EdittableSciezki_Sc_A7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A7.Name = "EdittableSciezki_Sc_A7";
            this.EdittableSciezki_Sc_A7.ReadOnly = true;
            this.EdittableSciezki_Sc_A7.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A7.TabIndex = 25;
            this.EdittableSciezki_Sc_A7.TabStop = true;
            this.EdittableSciezki_Sc_A7.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A7_Enter);
            this.EdittableSciezki_Sc_A7.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A7_Validated);
            // EdittableSciezki_Opis_7
            this.EdittableSciezki_Opis_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_7.Location = new System.Drawing.Point(7336, 3);
            this.EdittableSciezki_Opis_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_7.Name = "EdittableSciezki_Opis_7";
            this.EdittableSciezki_Opis_7.ReadOnly = true;
            this.EdittableSciezki_Opis_7.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_7.TabIndex = 26;
            this.EdittableSciezki_Opis_7.TabStop = true;
            this.EdittableSciezki_Opis_7.Enter += new System.EventHandler(this.EdittableSciezki_Opis_7_Enter);
            this.EdittableSciezki_Opis_7.Validated += new System.EventHandler(this.EdittableSciezki_Opis_7_Validated);
            // EdittableSciezki_Rok_7_Rok
            this.EdittableSciezki_Rok_7_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_7_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_7_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_7_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_7_Rok.Location = new System.Drawing.Point(7596, 3);
            this.EdittableSciezki_Rok_7_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_7_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_7_Rok.Name = "EdittableSciezki_Rok_7_Rok";
            this.EdittableSciezki_Rok_7_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_7_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_7_Rok.TabIndex = 27;
            this.EdittableSciezki_Rok_7_Rok.TabStop = true;
            this.EdittableSciezki_Rok_7_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_7_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_7_Rok_Enter);
            this.EdittableSciezki_Rok_7_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_7_Rok_Validated);
            // EdittableSciezki_Sc_A8
            this.EdittableSciezki_Sc_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A8.Location = new System.Drawing.Point(7644, 3);
            this.EdittableSciezki_Sc_A8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A8.Name = "EdittableSciezki_Sc_A8";
            this.EdittableSciezki_Sc_A8.ReadOnly = true;
            this.EdittableSciezki_Sc_A8.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A8.TabIndex = 28;
            this.EdittableSciezki_Sc_A8.TabStop = true;
            this.EdittableSciezki_Sc_A8.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A8_Enter);
            this.EdittableSciezki_Sc_A8.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A8_Validated);
            // EdittableSciezki_Opis_8
            this.EdittableSciezki_Opis_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_8.Location = new System.Drawing.Point(8219, 3);
            this.EdittableSciezki_Opis_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_8.Name = "EdittableSciezki_Opis_8";
            this.EdittableSciezki_Opis_8.ReadOnly = true;
            this.EdittableSciezki_Opis_8.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_8.TabIndex = 29;
            this.EdittableSciezki_Opis_8.TabStop = true;
            this.EdittableSciezki_Opis_8.Enter += new System.EventHandler(this.EdittableSciezki_Opis_8_Enter);
            this.EdittableSciezki_Opis_8.Validated += new System.EventHandler(this.EdittableSciezki_Opis_8_Validated);
            // EdittableSciezki_Rok_8_Rok
            this.EdittableSciezki_Rok_8_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_8_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_8_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_8_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_8_Rok.Location = new System.Drawing.Point(8479, 3);
            this.EdittableSciezki_Rok_8_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_8_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_8_Rok.Name = "EdittableSciezki_Rok_8_Rok";
            this.EdittableSciezki_Rok_8_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_8_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_8_Rok.TabIndex = 30;
            this.EdittableSciezki_Rok_8_Rok.TabStop = true;
            this.EdittableSciezki_Rok_8_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_8_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_8_Rok_Enter);
            this.EdittableSciezki_Rok_8_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_8_Rok_Validated);
            // EdittableSciezki_Sc_A9
            this.EdittableSciezki_Sc_A9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A9.Location = new System.Drawing.Point(8526, 3);
            this.EdittableSciezki_Sc_A9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A9.Name = "EdittableSciezki_Sc_A9";
            this.EdittableSciezki_Sc_A9.ReadOnly = true;
            this.EdittableSciezki_Sc_A9.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A9.TabIndex = 31;
            this.EdittableSciezki_Sc_A9.TabStop = true;
            this.EdittableSciezki_Sc_A9.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A9_Enter);
            this.EdittableSciezki_Sc_A9.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A9_Validated);
            // EdittableSciezki_Opis_9
            this.EdittableSciezki_Opis_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_9.Location = new System.Drawing.Point(9101, 3);
            this.EdittableSciezki_Opis_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_9.Name = "EdittableSciezki_Opis_9";
            this.EdittableSciezki_Opis_9.ReadOnly = true;
            this.EdittableSciezki_Opis_9.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_9.TabIndex = 32;
            this.EdittableSciezki_Opis_9.TabStop = true;
            this.EdittableSciezki_Opis_9.Enter += new System.EventHandler(this.EdittableSciezki_Opis_9_Enter);
            this.EdittableSciezki_Opis_9.Validated += new System.EventHandler(this.EdittableSciezki_Opis_9_Validated);
            // EdittableSciezki_Rok_9_Rok
            this.EdittableSciezki_Rok_9_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_9_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_9_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_9_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_9_Rok.Location = new System.Drawing.Point(9361, 3);
            this.EdittableSciezki_Rok_9_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_9_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_9_Rok.Name = "EdittableSciezki_Rok_9_Rok";
            this.EdittableSciezki_Rok_9_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_9_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_9_Rok.TabIndex = 33;
            this.EdittableSciezki_Rok_9_Rok.TabStop = true;
            this.EdittableSciezki_Rok_9_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_9_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_9_Rok_Enter);
            this.EdittableSciezki_Rok_9_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_9_Rok_Validated);
            // EdittableSciezki_Sc_A10
            this.EdittableSciezki_Sc_A10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A10.Location = new System.Drawing.Point(9409, 3);
            this.EdittableSciezki_Sc_A10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A10.Name = "EdittableSciezki_Sc_A10";
            this.EdittableSciezki_Sc_A10.ReadOnly = true;
            this.EdittableSciezki_Sc_A10.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A10.TabIndex = 34;
            this.EdittableSciezki_Sc_A10.TabStop = true;
            this.EdittableSciezki_Sc_A10.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A10_Enter);
            this.EdittableSciezki_Sc_A10.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A10_Validated);
            // EdittableSciezki_Opis_10
            this.EdittableSciezki_Opis_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_10.Location = new System.Drawing.Point(9984, 3);
            this.EdittableSciezki_Opis_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_10.Name = "EdittableSciezki_Opis_10";
            this.EdittableSciezki_Opis_10.ReadOnly = true;
            this.EdittableSciezki_Opis_10.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_10.TabIndex = 35;
            this.EdittableSciezki_Opis_10.TabStop = true;
            this.EdittableSciezki_Opis_10.Enter += new System.EventHandler(this.EdittableSciezki_Opis_10_Enter);
            this.EdittableSciezki_Opis_10.Validated += new System.EventHandler(this.EdittableSciezki_Opis_10_Validated);
            // EdittableSciezki_Rok_10_Rok
            this.EdittableSciezki_Rok_10_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_10_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_10_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_10_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_10_Rok.Location = new System.Drawing.Point(10244, 3);
            this.EdittableSciezki_Rok_10_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_10_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_10_Rok.Name = "EdittableSciezki_Rok_10_Rok";
            this.EdittableSciezki_Rok_10_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_10_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_10_Rok.TabIndex = 36;
            this.EdittableSciezki_Rok_10_Rok.TabStop = true;
            this.EdittableSciezki_Rok_10_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_10_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_10_Rok_Enter);
            this.EdittableSciezki_Rok_10_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_10_Rok_Validated);
            // EdittableSciezki_Sc_A11
            this.EdittableSciezki_Sc_A11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A11.Location = new System.Drawing.Point(10296, 3);
            this.EdittableSciezki_Sc_A11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A11.Name = "EdittableSciezki_Sc_A11";
            this.EdittableSciezki_Sc_A11.ReadOnly = true;
            this.EdittableSciezki_Sc_A11.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A11.TabIndex = 37;
            this.EdittableSciezki_Sc_A11.TabStop = true;
            this.EdittableSciezki_Sc_A11.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A11_Enter);
            this.EdittableSciezki_Sc_A11.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A11_Validated);
            // EdittableSciezki_Opis_11
            this.EdittableSciezki_Opis_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_11.Location = new System.Drawing.Point(10871, 3);
            this.EdittableSciezki_Opis_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_11.Name = "EdittableSciezki_Opis_11";
            this.EdittableSciezki_Opis_11.ReadOnly = true;
            this.EdittableSciezki_Opis_11.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_11.TabIndex = 38;
            this.EdittableSciezki_Opis_11.TabStop = true;
            this.EdittableSciezki_Opis_11.Enter += new System.EventHandler(this.EdittableSciezki_Opis_11_Enter);
            this.EdittableSciezki_Opis_11.Validated += new System.EventHandler(this.EdittableSciezki_Opis_11_Validated);
            // EdittableSciezki_Rok_11_Rok
            this.EdittableSciezki_Rok_11_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_11_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_11_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_11_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_11_Rok.Location = new System.Drawing.Point(11131, 3);
            this.EdittableSciezki_Rok_11_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_11_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_11_Rok.Name = "EdittableSciezki_Rok_11_Rok";
            this.EdittableSciezki_Rok_11_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_11_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_11_Rok.TabIndex = 39;
            this.EdittableSciezki_Rok_11_Rok.TabStop = true;
            this.EdittableSciezki_Rok_11_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_11_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_11_Rok_Enter);
            this.EdittableSciezki_Rok_11_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_11_Rok_Validated);
            // EdittableSciezki_Sc_A12
            this.EdittableSciezki_Sc_A12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A12.Location = new System.Drawing.Point(11184, 3);
            this.EdittableSciezki_Sc_A12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A12.Name = "EdittableSciezki_Sc_A12";
            this.EdittableSciezki_Sc_A12.ReadOnly = true;
            this.EdittableSciezki_Sc_A12.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A12.TabIndex = 40;
            this.EdittableSciezki_Sc_A12.TabStop = true;
            this.EdittableSciezki_Sc_A12.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A12_Enter);
            this.EdittableSciezki_Sc_A12.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A12_Validated);
            // EdittableSciezki_Opis_12
            this.EdittableSciezki_Opis_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_12.Location = new System.Drawing.Point(11759, 3);
            this.EdittableSciezki_Opis_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_12.Name = "EdittableSciezki_Opis_12";
            this.EdittableSciezki_Opis_12.ReadOnly = true;
            this.EdittableSciezki_Opis_12.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_12.TabIndex = 41;
            this.EdittableSciezki_Opis_12.TabStop = true;
            this.EdittableSciezki_Opis_12.Enter += new System.EventHandler(this.EdittableSciezki_Opis_12_Enter);
            this.EdittableSciezki_Opis_12.Validated += new System.EventHandler(this.EdittableSciezki_Opis_12_Validated);
            // EdittableSciezki_Rok_12_Rok
            this.EdittableSciezki_Rok_12_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_12_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_12_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_12_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_12_Rok.Location = new System.Drawing.Point(12019, 3);
            this.EdittableSciezki_Rok_12_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_12_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_12_Rok.Name = "EdittableSciezki_Rok_12_Rok";
            this.EdittableSciezki_Rok_12_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_12_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_12_Rok.TabIndex = 42;
            this.EdittableSciezki_Rok_12_Rok.TabStop = true;
            this.EdittableSciezki_Rok_12_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_12_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_12_Rok_Enter);
            this.EdittableSciezki_Rok_12_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_12_Rok_Validated);
            // EdittableSciezki_Sc_A13
            this.EdittableSciezki_Sc_A13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A13.Location = new System.Drawing.Point(12071, 3);
            this.EdittableSciezki_Sc_A13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A13.Name = "EdittableSciezki_Sc_A13";
            this.EdittableSciezki_Sc_A13.ReadOnly = true;
            this.EdittableSciezki_Sc_A13.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A13.TabIndex = 43;
            this.EdittableSciezki_Sc_A13.TabStop = true;
            this.EdittableSciezki_Sc_A13.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A13_Enter);
            this.EdittableSciezki_Sc_A13.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A13_Validated);
            // EdittableSciezki_Opis_13
            this.EdittableSciezki_Opis_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_13.Location = new System.Drawing.Point(12646, 3);
            this.EdittableSciezki_Opis_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_13.Name = "EdittableSciezki_Opis_13";
            this.EdittableSciezki_Opis_13.ReadOnly = true;
            this.EdittableSciezki_Opis_13.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_13.TabIndex = 44;
            this.EdittableSciezki_Opis_13.TabStop = true;
            this.EdittableSciezki_Opis_13.Enter += new System.EventHandler(this.EdittableSciezki_Opis_13_Enter);
            this.EdittableSciezki_Opis_13.Validated += new System.EventHandler(this.EdittableSciezki_Opis_13_Validated);
            // EdittableSciezki_Rok_13_Rok
            this.EdittableSciezki_Rok_13_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_13_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_13_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_13_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_13_Rok.Location = new System.Drawing.Point(12906, 3);
            this.EdittableSciezki_Rok_13_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_13_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_13_Rok.Name = "EdittableSciezki_Rok_13_Rok";
            this.EdittableSciezki_Rok_13_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_13_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_13_Rok.TabIndex = 45;
            this.EdittableSciezki_Rok_13_Rok.TabStop = true;
            this.EdittableSciezki_Rok_13_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_13_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_13_Rok_Enter);
            this.EdittableSciezki_Rok_13_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_13_Rok_Validated);
            // EdittableSciezki_Sc_A14
            this.EdittableSciezki_Sc_A14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A14.Location = new System.Drawing.Point(12959, 3);
            this.EdittableSciezki_Sc_A14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A14.Name = "EdittableSciezki_Sc_A14";
            this.EdittableSciezki_Sc_A14.ReadOnly = true;
            this.EdittableSciezki_Sc_A14.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A14.TabIndex = 46;
            this.EdittableSciezki_Sc_A14.TabStop = true;
            this.EdittableSciezki_Sc_A14.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A14_Enter);
            this.EdittableSciezki_Sc_A14.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A14_Validated);
            // EdittableSciezki_Opis_14
            this.EdittableSciezki_Opis_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_14.Location = new System.Drawing.Point(13534, 3);
            this.EdittableSciezki_Opis_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_14.Name = "EdittableSciezki_Opis_14";
            this.EdittableSciezki_Opis_14.ReadOnly = true;
            this.EdittableSciezki_Opis_14.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_14.TabIndex = 47;
            this.EdittableSciezki_Opis_14.TabStop = true;
            this.EdittableSciezki_Opis_14.Enter += new System.EventHandler(this.EdittableSciezki_Opis_14_Enter);
            this.EdittableSciezki_Opis_14.Validated += new System.EventHandler(this.EdittableSciezki_Opis_14_Validated);
            // EdittableSciezki_Rok_14_Rok
            this.EdittableSciezki_Rok_14_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_14_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_14_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_14_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_14_Rok.Location = new System.Drawing.Point(13794, 3);
            this.EdittableSciezki_Rok_14_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_14_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_14_Rok.Name = "EdittableSciezki_Rok_14_Rok";
            this.EdittableSciezki_Rok_14_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_14_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_14_Rok.TabIndex = 48;
            this.EdittableSciezki_Rok_14_Rok.TabStop = true;
            this.EdittableSciezki_Rok_14_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_14_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_14_Rok_Enter);
            this.EdittableSciezki_Rok_14_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_14_Rok_Validated);
            // EdittableSciezki_Sc_A15
            this.EdittableSciezki_Sc_A15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Sc_A15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Sc_A15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Sc_A15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Sc_A15.Location = new System.Drawing.Point(13846, 3);
            this.EdittableSciezki_Sc_A15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Sc_A15.Name = "EdittableSciezki_Sc_A15";
            this.EdittableSciezki_Sc_A15.ReadOnly = true;
            this.EdittableSciezki_Sc_A15.Size = new System.Drawing.Size(565, 13);
            this.EdittableSciezki_Sc_A15.TabIndex = 49;
            this.EdittableSciezki_Sc_A15.TabStop = true;
            this.EdittableSciezki_Sc_A15.Enter += new System.EventHandler(this.EdittableSciezki_Sc_A15_Enter);
            this.EdittableSciezki_Sc_A15.Validated += new System.EventHandler(this.EdittableSciezki_Sc_A15_Validated);
            // EdittableSciezki_Opis_15
            this.EdittableSciezki_Opis_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Opis_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Opis_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Opis_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Opis_15.Location = new System.Drawing.Point(14421, 3);
            this.EdittableSciezki_Opis_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSciezki_Opis_15.Name = "EdittableSciezki_Opis_15";
            this.EdittableSciezki_Opis_15.ReadOnly = true;
            this.EdittableSciezki_Opis_15.Size = new System.Drawing.Size(250, 13);
            this.EdittableSciezki_Opis_15.TabIndex = 50;
            this.EdittableSciezki_Opis_15.TabStop = true;
            this.EdittableSciezki_Opis_15.Enter += new System.EventHandler(this.EdittableSciezki_Opis_15_Enter);
            this.EdittableSciezki_Opis_15.Validated += new System.EventHandler(this.EdittableSciezki_Opis_15_Validated);
            // EdittableSciezki_Rok_15_Rok
            this.EdittableSciezki_Rok_15_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSciezki_Rok_15_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSciezki_Rok_15_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSciezki_Rok_15_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSciezki_Rok_15_Rok.Location = new System.Drawing.Point(14681, 3);
            this.EdittableSciezki_Rok_15_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_15_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSciezki_Rok_15_Rok.Name = "EdittableSciezki_Rok_15_Rok";
            this.EdittableSciezki_Rok_15_Rok.ReadOnly = true;
            this.EdittableSciezki_Rok_15_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableSciezki_Rok_15_Rok.TabIndex = 51;
            this.EdittableSciezki_Rok_15_Rok.TabStop = true;
            this.EdittableSciezki_Rok_15_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSciezki_Rok_15_Rok.Enter += new System.EventHandler(this.EdittableSciezki_Rok_15_Rok_Enter);
            this.EdittableSciezki_Rok_15_Rok.Validated += new System.EventHandler(this.EdittableSciezki_Rok_15_Rok_Validated);
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(14751, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(14751, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // for widget EdittableSciezki_Naza_programu
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(0, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // for widget EdittableSciezki_Nazwa_Logiczna
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(95, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // for widget EdittableSciezki_SC_biezacy
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(215, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // for widget EdittableSciezki_Rok_B_Rok
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(790, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // for widget EdittableSciezki_SC_nastepny
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(838, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // for widget EdittableSciezki_Rok_N_Rok
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1412, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // for widget EdittableSciezki_Sc_A1
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1461, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // for widget EdittableSciezki_Opis_1
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2036, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // for widget EdittableSciezki_Rok_1_Rok
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(2296, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // for widget EdittableSciezki_Sc_A2
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2344, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // for widget EdittableSciezki_Opis_2
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2919, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // for widget EdittableSciezki_Rok_2_Rok
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(3179, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // for widget EdittableSciezki_Sc_A3
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(3226, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // for widget EdittableSciezki_Opis_3
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3801, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // for widget EdittableSciezki_Rok_3_Rok
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(4061, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // for widget EdittableSciezki_Sc_A4
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(4109, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // for widget EdittableSciezki_Opis_4
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(4684, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // for widget EdittableSciezki_Rok_4_Rok
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(4944, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // for widget EdittableSciezki_Sc_A5
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(4991, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // for widget EdittableSciezki_Opis_5
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(5566, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // for widget EdittableSciezki_Rok_5_Rok
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(5826, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // for widget EdittableSciezki_Sc_A6
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(5874, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // for widget EdittableSciezki_Opis_6
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(6449, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // for widget EdittableSciezki_Rok_6_Rok
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(6709, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // for widget EdittableSciezki_Sc_A7
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(6756, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // for widget EdittableSciezki_Opis_7
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(7331, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // for widget EdittableSciezki_Rok_7_Rok
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(7591, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // for widget EdittableSciezki_Sc_A8
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(7639, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // for widget EdittableSciezki_Opis_8
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(8214, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // for widget EdittableSciezki_Rok_8_Rok
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(8474, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // for widget EdittableSciezki_Sc_A9
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(8521, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // for widget EdittableSciezki_Opis_9
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(9096, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // for widget EdittableSciezki_Rok_9_Rok
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(9356, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // for widget EdittableSciezki_Sc_A10
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(9404, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // for widget EdittableSciezki_Opis_10
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(9979, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // for widget EdittableSciezki_Rok_10_Rok
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(10239, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // for widget EdittableSciezki_Sc_A11
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(10291, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // for widget EdittableSciezki_Opis_11
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(10866, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // for widget EdittableSciezki_Rok_11_Rok
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(11126, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // for widget EdittableSciezki_Sc_A12
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(11179, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // for widget EdittableSciezki_Opis_12
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(11754, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // for widget EdittableSciezki_Rok_12_Rok
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(12014, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // for widget EdittableSciezki_Sc_A13
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(12066, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // for widget EdittableSciezki_Opis_13
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(12641, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // for widget EdittableSciezki_Rok_13_Rok
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(12901, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // for widget EdittableSciezki_Sc_A14
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(12954, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // for widget EdittableSciezki_Opis_14
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(13529, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // for widget EdittableSciezki_Rok_14_Rok
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(13789, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // for widget EdittableSciezki_Sc_A15
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(13841, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // for widget EdittableSciezki_Opis_15
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(14416, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // for widget EdittableSciezki_Rok_15_Rok
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(14676, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.Controls.Add(this.EdittableSciezki_Naza_programu);
            this.Controls.Add(this.EdittableSciezki_Nazwa_Logiczna);
            this.Controls.Add(this.EdittableSciezki_SC_biezacy);
            this.Controls.Add(this.EdittableSciezki_Rok_B_Rok);
            this.Controls.Add(this.EdittableSciezki_SC_nastepny);
            this.Controls.Add(this.EdittableSciezki_Rok_N_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A1);
            this.Controls.Add(this.EdittableSciezki_Opis_1);
            this.Controls.Add(this.EdittableSciezki_Rok_1_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A2);
            this.Controls.Add(this.EdittableSciezki_Opis_2);
            this.Controls.Add(this.EdittableSciezki_Rok_2_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A3);
            this.Controls.Add(this.EdittableSciezki_Opis_3);
            this.Controls.Add(this.EdittableSciezki_Rok_3_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A4);
            this.Controls.Add(this.EdittableSciezki_Opis_4);
            this.Controls.Add(this.EdittableSciezki_Rok_4_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A5);
            this.Controls.Add(this.EdittableSciezki_Opis_5);
            this.Controls.Add(this.EdittableSciezki_Rok_5_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A6);
            this.Controls.Add(this.EdittableSciezki_Opis_6);
            this.Controls.Add(this.EdittableSciezki_Rok_6_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A7);
            this.Controls.Add(this.EdittableSciezki_Opis_7);
            this.Controls.Add(this.EdittableSciezki_Rok_7_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A8);
            this.Controls.Add(this.EdittableSciezki_Opis_8);
            this.Controls.Add(this.EdittableSciezki_Rok_8_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A9);
            this.Controls.Add(this.EdittableSciezki_Opis_9);
            this.Controls.Add(this.EdittableSciezki_Rok_9_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A10);
            this.Controls.Add(this.EdittableSciezki_Opis_10);
            this.Controls.Add(this.EdittableSciezki_Rok_10_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A11);
            this.Controls.Add(this.EdittableSciezki_Opis_11);
            this.Controls.Add(this.EdittableSciezki_Rok_11_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A12);
            this.Controls.Add(this.EdittableSciezki_Opis_12);
            this.Controls.Add(this.EdittableSciezki_Rok_12_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A13);
            this.Controls.Add(this.EdittableSciezki_Opis_13);
            this.Controls.Add(this.EdittableSciezki_Rok_13_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A14);
            this.Controls.Add(this.EdittableSciezki_Opis_14);
            this.Controls.Add(this.EdittableSciezki_Rok_14_Rok);
            this.Controls.Add(this.EdittableSciezki_Sc_A15);
            this.Controls.Add(this.EdittableSciezki_Opis_15);
            this.Controls.Add(this.EdittableSciezki_Rok_15_Rok);
            this.Size = new System.Drawing.Size(14751, 20);
            this.Enter += new System.EventHandler(this.Browse_SciezkiTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

    }
  }
}
