/*
 * Builds the form's fixed layout: read-only header fields, a table, column captions, action
 * buttons (most start hidden) and two controls parked off-screen at -500,-500.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public partial class KartotekaSwiadczen : Form
    {
        #region Initialize Component
        /// <summary>
        /// Layout stays suspended while the controls are configured and added, then runs once at
        /// the end.
        /// </summary>
        private void  InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_v_Nazwisko_i_Imiona = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelRok_ewidencji = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.TableKartotekaSwiadczen = new ZENRIVAN.Ewidencja_swiadczen_MILATRO.KartotekaSwiadczenTable();
            this.LabelNazwa_swiadczenia = new KMPRuntime.UI.WideLabel();
            this.LabelData_wniosku = new KMPRuntime.UI.WideLabel();
            this.Labelpokrewienstwa = new KMPRuntime.UI.WideLabel();
            this.Labeldofinansowania = new KMPRuntime.UI.WideLabel();
            this.LabelPodatek_IKS = new KMPRuntime.UI.WideLabel();
            this.Labelogolem = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.ButtonNowy_wniosek = new KMPRuntime.UI.WideButton();
            this.ButtonSzczegoly = new KMPRuntime.UI.WideButton();
            this.ButtonDopisz_rodzine = new KMPRuntime.UI.WideButton();
            this.ButtonKorekta_swiadczenia = new KMPRuntime.UI.WideButton();
            this.ButtonDyspozycje = new KMPRuntime.UI.WideButton();
            this.ButtonHarmonogram_splat = new KMPRuntime.UI.WideButton();
            this.ButtonNowe_swiadczenie = new KMPRuntime.UI.WideButton();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(905, 32);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelNr_ewidencyjny
            // 
            this.LabelNr_ewidencyjny.AllowBreak = true;
            this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(25, 26);
            this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
            this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(76, 18);
            this.LabelNr_ewidencyjny.TabIndex = 0;
            this.LabelNr_ewidencyjny.TabStop = false;
            this.LabelNr_ewidencyjny.Text = "Nr ewidencyjny";
            // 
            // Editparent_v_NrEwidencyjny_Konto_anal_
            // 
            this.Editparent_v_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Enabled = false;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_v_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.HasPadding = true;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point(104, 26);
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Maximum = new decimal(new int[] {1410065407,
                                                                                         2,
                                                                                         0,
                                                                                         0});
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Name = "Editparent_v_NrEwidencyjny_Konto_anal_";
            this.Editparent_v_NrEwidencyjny_Konto_anal_.ReadOnly = true;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size(75, 18);
            this.Editparent_v_NrEwidencyjny_Konto_anal_.TabStop = false;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler(this.Editparent_v_NrEwidencyjny_Konto_anal__Enter);
            this.Editparent_v_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler(this.Editparent_v_NrEwidencyjny_Konto_anal__Validated);
            // 
            // Editparent_v_Nazwisko_i_Imiona
            // 
            this.Editparent_v_Nazwisko_i_Imiona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Nazwisko_i_Imiona.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_Nazwisko_i_Imiona.Enabled = false;
            this.Editparent_v_Nazwisko_i_Imiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_v_Nazwisko_i_Imiona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Nazwisko_i_Imiona.Location = new System.Drawing.Point(182, 26);
            this.Editparent_v_Nazwisko_i_Imiona.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_Nazwisko_i_Imiona.Name = "Editparent_v_Nazwisko_i_Imiona";
            this.Editparent_v_Nazwisko_i_Imiona.ReadOnly = true;
            this.Editparent_v_Nazwisko_i_Imiona.Size = new System.Drawing.Size(412, 18);
            this.Editparent_v_Nazwisko_i_Imiona.TabStop = false;
            this.Editparent_v_Nazwisko_i_Imiona.Enter += new System.EventHandler(this.Editparent_v_Nazwisko_i_Imiona_Enter);
            this.Editparent_v_Nazwisko_i_Imiona.Validated += new System.EventHandler(this.Editparent_v_Nazwisko_i_Imiona_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(601, 26);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(79, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRok_ewidencji
            // 
            this.LabelRok_ewidencji.AllowBreak = true;
            this.LabelRok_ewidencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_ewidencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRok_ewidencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_ewidencji.Location = new System.Drawing.Point(755, 26);
            this.LabelRok_ewidencji.Name = "LabelRok_ewidencji";
            this.LabelRok_ewidencji.Size = new System.Drawing.Size(72, 18);
            this.LabelRok_ewidencji.TabIndex = 0;
            this.LabelRok_ewidencji.TabStop = false;
            this.LabelRok_ewidencji.Text = "Rok ewidencji";
            // 
            // Editparent_v_Rok_Rok
            // 
            this.Editparent_v_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_Rok_Rok.Enabled = false;
            this.Editparent_v_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_v_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Rok_Rok.Location = new System.Drawing.Point(835, 26);
            this.Editparent_v_Rok_Rok.Maximum = new decimal(new int[] {9999,
                                                                       0,
                                                                       0,
                                                                       0});
            this.Editparent_v_Rok_Rok.Minimum = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.Editparent_v_Rok_Rok.Name = "Editparent_v_Rok_Rok";
            this.Editparent_v_Rok_Rok.ReadOnly = true;
            this.Editparent_v_Rok_Rok.Size = new System.Drawing.Size(35, 18);
            this.Editparent_v_Rok_Rok.TabStop = false;
            this.Editparent_v_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_v_Rok_Rok.Enter += new System.EventHandler(this.Editparent_v_Rok_Rok_Enter);
            this.Editparent_v_Rok_Rok.Validated += new System.EventHandler(this.Editparent_v_Rok_Rok_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 52);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(905, 29);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // TableKartotekaSwiadczen
            // 
            this.TableKartotekaSwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableKartotekaSwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableKartotekaSwiadczen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableKartotekaSwiadczen.Location = new System.Drawing.Point(12, 81);
            this.TableKartotekaSwiadczen.Name = "TableKartotekaSwiadczen";
            this.TableKartotekaSwiadczen.Size = new System.Drawing.Size(905, 436);
            // 
            // LabelNazwa_swiadczenia
            // 
            this.LabelNazwa_swiadczenia.AllowBreak = true;
            this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(20, 101);
            this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
            this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(100, 13);
            this.LabelNazwa_swiadczenia.TabIndex = 0;
            this.LabelNazwa_swiadczenia.TabStop = false;
            this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
            // 
            // LabelData_wniosku
            // 
            this.LabelData_wniosku.AllowBreak = true;
            this.LabelData_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wniosku.Location = new System.Drawing.Point(232, 101);
            this.LabelData_wniosku.Name = "LabelData_wniosku";
            this.LabelData_wniosku.Size = new System.Drawing.Size(78, 13);
            this.LabelData_wniosku.TabIndex = 0;
            this.LabelData_wniosku.TabStop = false;
            this.LabelData_wniosku.Text = "Data wniosku";
            // 
            // Labelpokrewienstwa
            // 
            this.Labelpokrewienstwa.AllowBreak = true;
            this.Labelpokrewienstwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelpokrewienstwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labelpokrewienstwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelpokrewienstwa.Location = new System.Drawing.Point(349, 101);
            this.Labelpokrewienstwa.Name = "Labelpokrewienstwa";
            this.Labelpokrewienstwa.Size = new System.Drawing.Size(72, 13);
            this.Labelpokrewienstwa.TabIndex = 0;
            this.Labelpokrewienstwa.TabStop = false;
            this.Labelpokrewienstwa.Text = "pokrewieństwa";
            // 
            // Labeldofinansowania
            // 
            this.Labeldofinansowania.AllowBreak = true;
            this.Labeldofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labeldofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldofinansowania.Location = new System.Drawing.Point(435, 101);
            this.Labeldofinansowania.Name = "Labeldofinansowania";
            this.Labeldofinansowania.Size = new System.Drawing.Size(79, 13);
            this.Labeldofinansowania.TabIndex = 0;
            this.Labeldofinansowania.TabStop = false;
            this.Labeldofinansowania.Text = "dofinansowania";
            // 
            // LabelPodatek_IKS
            // 
            this.LabelPodatek_IKS.AllowBreak = true;
            this.LabelPodatek_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodatek_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPodatek_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodatek_IKS.Location = new System.Drawing.Point(525, 101);
            this.LabelPodatek_IKS.Name = "LabelPodatek_IKS";
            this.LabelPodatek_IKS.Size = new System.Drawing.Size(59, 13);
            this.LabelPodatek_IKS.TabIndex = 0;
            this.LabelPodatek_IKS.TabStop = false;
            this.LabelPodatek_IKS.Text = "Podatek IKS";
            // 
            // Labelogolem
            // 
            this.Labelogolem.AllowBreak = true;
            this.Labelogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labelogolem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelogolem.Location = new System.Drawing.Point(735, 101);
            this.Labelogolem.Name = "Labelogolem";
            this.Labelogolem.Size = new System.Drawing.Size(42, 13);
            this.Labelogolem.TabIndex = 0;
            this.Labelogolem.TabStop = false;
            this.Labelogolem.Text = "ogółem";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(14, 520);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(116, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Courier New", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(134, 520);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(784, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // ButtonNowy_wniosek
            // 
            this.ButtonNowy_wniosek.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy_wniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonNowy_wniosek.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy_wniosek.Location = new System.Drawing.Point(15, 546);
            this.ButtonNowy_wniosek.Name = "ButtonNowy_wniosek";
            this.ButtonNowy_wniosek.Size = new System.Drawing.Size(88, 23);
            this.ButtonNowy_wniosek.TabIndex = 0;
            this.ButtonNowy_wniosek.TabStop = false;
            this.ButtonNowy_wniosek.Text = "&Nowy wniosek";
            this.ButtonNowy_wniosek.Click += new System.EventHandler(this.ButtonNowy_wniosek_Click);
            // 
            // ButtonSzczegoly
            // 
            this.ButtonSzczegoly.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzczegoly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonSzczegoly.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzczegoly.Location = new System.Drawing.Point(109, 546);
            this.ButtonSzczegoly.Name = "ButtonSzczegoly";
            this.ButtonSzczegoly.Size = new System.Drawing.Size(75, 23);
            this.ButtonSzczegoly.TabIndex = 0;
            this.ButtonSzczegoly.TabStop = false;
            this.ButtonSzczegoly.Text = "Szczegóły";
            this.ButtonSzczegoly.Click += new System.EventHandler(this.ButtonSzczegoly_Click);
            // 
            // ButtonDopisz_rodzine
            // 
            this.ButtonDopisz_rodzine.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz_rodzine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonDopisz_rodzine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz_rodzine.Location = new System.Drawing.Point(190, 546);
            this.ButtonDopisz_rodzine.Name = "ButtonDopisz_rodzine";
            this.ButtonDopisz_rodzine.Size = new System.Drawing.Size(88, 23);
            this.ButtonDopisz_rodzine.TabIndex = 0;
            this.ButtonDopisz_rodzine.TabStop = false;
            this.ButtonDopisz_rodzine.Text = "Dopisz &rodzinę";
            this.ButtonDopisz_rodzine.Visible = false;
            this.ButtonDopisz_rodzine.Click += new System.EventHandler(this.ButtonDopisz_rodzine_Click);
            // 
            // ButtonKorekta_swiadczenia
            // 
            this.ButtonKorekta_swiadczenia.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKorekta_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonKorekta_swiadczenia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKorekta_swiadczenia.Location = new System.Drawing.Point(285, 546);
            this.ButtonKorekta_swiadczenia.Name = "ButtonKorekta_swiadczenia";
            this.ButtonKorekta_swiadczenia.Size = new System.Drawing.Size(120, 23);
            this.ButtonKorekta_swiadczenia.TabIndex = 0;
            this.ButtonKorekta_swiadczenia.TabStop = false;
            this.ButtonKorekta_swiadczenia.Text = "&Korekta świadczenia";
            this.ButtonKorekta_swiadczenia.Visible = false;
            this.ButtonKorekta_swiadczenia.Click += new System.EventHandler(this.ButtonKorekta_swiadczenia_Click);
            // 
            // ButtonDyspozycje
            // 
            this.ButtonDyspozycje.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDyspozycje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonDyspozycje.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDyspozycje.Location = new System.Drawing.Point(445, 546);
            this.ButtonDyspozycje.Name = "ButtonDyspozycje";
            this.ButtonDyspozycje.Size = new System.Drawing.Size(75, 23);
            this.ButtonDyspozycje.TabIndex = 0;
            this.ButtonDyspozycje.TabStop = false;
            this.ButtonDyspozycje.Text = "D&yspozycje";
            this.ButtonDyspozycje.Visible = false;
            this.ButtonDyspozycje.Click += new System.EventHandler(this.ButtonDyspozycje_Click);
            // 
            // ButtonHarmonogram_splat
            // 
            this.ButtonHarmonogram_splat.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonHarmonogram_splat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonHarmonogram_splat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonHarmonogram_splat.Location = new System.Drawing.Point(530, 546);
            this.ButtonHarmonogram_splat.Name = "ButtonHarmonogram_splat";
            this.ButtonHarmonogram_splat.Size = new System.Drawing.Size(114, 23);
            this.ButtonHarmonogram_splat.TabIndex = 0;
            this.ButtonHarmonogram_splat.TabStop = false;
            this.ButtonHarmonogram_splat.Text = "&Harmonogram spłat";
            this.ButtonHarmonogram_splat.Visible = false;
            this.ButtonHarmonogram_splat.Click += new System.EventHandler(this.ButtonHarmonogram_splat_Click);
            // 
            // ButtonNowe_swiadczenie
            // 
            this.ButtonNowe_swiadczenie.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowe_swiadczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonNowe_swiadczenie.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowe_swiadczenie.Location = new System.Drawing.Point(651, 546);
            this.ButtonNowe_swiadczenie.Name = "ButtonNowe_swiadczenie";
            this.ButtonNowe_swiadczenie.Size = new System.Drawing.Size(102, 23);
            this.ButtonNowe_swiadczenie.TabIndex = 0;
            this.ButtonNowe_swiadczenie.TabStop = false;
            this.ButtonNowe_swiadczenie.Text = "N&owe świadczenie";
            this.ButtonNowe_swiadczenie.Visible = false;
            this.ButtonNowe_swiadczenie.Click += new System.EventHandler(this.ButtonNowe_swiadczenie_Click);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(761, 546);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Visible = false;
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(842, 546);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 101;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // KartotekaSwiadczen
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(932, 585);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonNowe_swiadczenie);
            this.Controls.Add(this.ButtonHarmonogram_splat);
            this.Controls.Add(this.ButtonDyspozycje);
            this.Controls.Add(this.ButtonKorekta_swiadczenia);
            this.Controls.Add(this.ButtonDopisz_rodzine);
            this.Controls.Add(this.ButtonSzczegoly);
            this.Controls.Add(this.ButtonNowy_wniosek);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Labelogolem);
            this.Controls.Add(this.LabelPodatek_IKS);
            this.Controls.Add(this.Labeldofinansowania);
            this.Controls.Add(this.Labelpokrewienstwa);
            this.Controls.Add(this.LabelData_wniosku);
            this.Controls.Add(this.LabelNazwa_swiadczenia);
            this.Controls.Add(this.TableKartotekaSwiadczen);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editparent_v_Rok_Rok);
            this.Controls.Add(this.LabelRok_ewidencji);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editparent_v_Nazwisko_i_Imiona);
            this.Controls.Add(this.Editparent_v_NrEwidencyjny_Konto_anal_);
            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "KartotekaSwiadczen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Kartoteka świadczeń socjalnych";
            this.Activated += new System.EventHandler(this.KartotekaSwiadczen_Activated);
            this.Click += new System.EventHandler(this.KartotekaSwiadczen_Click);
            this.Shown += new System.EventHandler(this.KartotekaSwiadczen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
