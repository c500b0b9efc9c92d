/*
 * Builds the edit form's layout: labelled masked editors, checkboxes and a combo, with their event
 * handlers wired.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using System.Data.SqlClient;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
    public partial class Edycja_SKLADN : Form {
        /// <summary>
        /// The two record controls are placed off-screen at (-500,-500), so they are never visible.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymbol_skladnika = new KMPRuntime.UI.WideLabel();
            this.EditV_Symbol_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EditV_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_skladnika = new KMPRuntime.UI.WideLabel();
            this.LabelTyp_skladnika = new KMPRuntime.UI.WideLabel();
            this.EditV_Typ_skladnika = new KMPRuntime.UI.TextEditor();
            this.LabelJednostka_monetarna = new KMPRuntime.UI.WideLabel();
            this.EditV_Waluta_Waluta = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelDrukowac_na_angazu = new KMPRuntime.UI.WideLabel();
            this.LabelPisac_slownie = new KMPRuntime.UI.WideLabel();
            this.LabelSkladnik_BRUTTO = new KMPRuntime.UI.WideLabel();
            this.LabelWylacznosc_KADR = new KMPRuntime.UI.WideLabel();
            this.LabelKolejnosc_obliczania = new KMPRuntime.UI.WideLabel();
            this.Editv_Kolejnosc_oblicz = new KMPRuntime.UI.NumberEditor();
            this.LabelRodzaj_przychodu = new KMPRuntime.UI.WideLabel();
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_ZUS = new KMPRuntime.UI.WideLabel();
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS_korekta = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS_nieplatne = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelSkladnik_kwartalny = new KMPRuntime.UI.WideLabel();
            this.LabelSkladnik_roczny = new KMPRuntime.UI.WideLabel();
            this.LabelDotyczy_potracen_sadowych_i_komorniczych = new KMPRuntime.UI.WideLabel();
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika = new System.Windows.Forms.ComboBox();
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxV_Czy_kwartalny_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxV_Czy_roczny_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(349, 408);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelSymbol_skladnika
            // 
            this.LabelSymbol_skladnika.AllowBreak = true;
            this.LabelSymbol_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_skladnika.Location = new System.Drawing.Point(35, 29);
            this.LabelSymbol_skladnika.Name = "LabelSymbol_skladnika";
            this.LabelSymbol_skladnika.Size = new System.Drawing.Size(88, 18);
            this.LabelSymbol_skladnika.TabIndex = 0;
            this.LabelSymbol_skladnika.TabStop = false;
            this.LabelSymbol_skladnika.Text = "Symbol składnika";
            // 
            // EditV_Symbol_K_Kod_ze_slownika
            // 
            this.EditV_Symbol_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Symbol_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Symbol_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Symbol_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Symbol_K_Kod_ze_slownika.Location = new System.Drawing.Point(128, 29);
            this.EditV_Symbol_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EditV_Symbol_K_Kod_ze_slownika.Name = "EditV_Symbol_K_Kod_ze_slownika";
            this.EditV_Symbol_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.EditV_Symbol_K_Kod_ze_slownika.TabIndex = 3;
            this.EditV_Symbol_K_Kod_ze_slownika.TabStop = true;
            this.EditV_Symbol_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Enter);
            this.EditV_Symbol_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(35, 52);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(44, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EditV_Nazwa_Nazwa
            // 
            this.EditV_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Nazwa_Nazwa.Location = new System.Drawing.Point(128, 52);
            this.EditV_Nazwa_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditV_Nazwa_Nazwa.Name = "EditV_Nazwa_Nazwa";
            this.EditV_Nazwa_Nazwa.Size = new System.Drawing.Size(220, 18);
            this.EditV_Nazwa_Nazwa.TabIndex = 8;
            this.EditV_Nazwa_Nazwa.TabStop = true;
            this.EditV_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditV_Nazwa_Nazwa_Enter);
            this.EditV_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditV_Nazwa_Nazwa_Validated);
            // 
            // LabelNazwa_skrocona
            // 
            this.LabelNazwa_skrocona.AllowBreak = true;
            this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_skrocona.Location = new System.Drawing.Point(35, 75);
            this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
            this.LabelNazwa_skrocona.Size = new System.Drawing.Size(84, 18);
            this.LabelNazwa_skrocona.TabIndex = 0;
            this.LabelNazwa_skrocona.TabStop = false;
            this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
            // 
            // EditV_Nazwa_skrocona_K_Nazwa_skrocona
            // 
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Location = new System.Drawing.Point(128, 75);
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Mask = "UXXXXXXXXXXX";
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Name = "EditV_Nazwa_skrocona_K_Nazwa_skrocona";
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Size = new System.Drawing.Size(220, 18);
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.TabIndex = 11;
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.TabStop = true;
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Enter += new System.EventHandler(this.EditV_Nazwa_skrocona_K_Nazwa_skrocona_Enter);
            this.EditV_Nazwa_skrocona_K_Nazwa_skrocona.Validated += new System.EventHandler(this.EditV_Nazwa_skrocona_K_Nazwa_skrocona_Validated);
            // 
            // LabelRodzaj_skladnika
            // 
            this.LabelRodzaj_skladnika.AllowBreak = true;
            this.LabelRodzaj_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_skladnika.Location = new System.Drawing.Point(35, 98);
            this.LabelRodzaj_skladnika.Name = "LabelRodzaj_skladnika";
            this.LabelRodzaj_skladnika.Size = new System.Drawing.Size(89, 18);
            this.LabelRodzaj_skladnika.TabIndex = 0;
            this.LabelRodzaj_skladnika.TabStop = false;
            this.LabelRodzaj_skladnika.Text = "Rodzaj składnika";
            // 
            // LabelTyp_skladnika
            // 
            this.LabelTyp_skladnika.AllowBreak = true;
            this.LabelTyp_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_skladnika.Location = new System.Drawing.Point(35, 120);
            this.LabelTyp_skladnika.Name = "LabelTyp_skladnika";
            this.LabelTyp_skladnika.Size = new System.Drawing.Size(71, 18);
            this.LabelTyp_skladnika.TabIndex = 0;
            this.LabelTyp_skladnika.TabStop = false;
            this.LabelTyp_skladnika.Text = "Typ składnika";
            // 
            // EditV_Typ_skladnika
            // 
            this.EditV_Typ_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Typ_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Typ_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Typ_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Typ_skladnika.Location = new System.Drawing.Point(161, 120);
            this.EditV_Typ_skladnika.Mask = format_V_Typ_skladnika;
            this.EditV_Typ_skladnika.Name = "EditV_Typ_skladnika";
            this.EditV_Typ_skladnika.Size = new System.Drawing.Size(40, 18);
            this.EditV_Typ_skladnika.TabIndex = 13;
            this.EditV_Typ_skladnika.TabStop = true;
            this.EditV_Typ_skladnika.Enter += new System.EventHandler(this.EditV_Typ_skladnika_Enter);
            this.EditV_Typ_skladnika.Validated += new System.EventHandler(this.EditV_Typ_skladnika_Validated);
            // 
            // LabelJednostka_monetarna
            // 
            this.LabelJednostka_monetarna.AllowBreak = true;
            this.LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_monetarna.Location = new System.Drawing.Point(35, 143);
            this.LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
            this.LabelJednostka_monetarna.Size = new System.Drawing.Size(108, 18);
            this.LabelJednostka_monetarna.TabIndex = 0;
            this.LabelJednostka_monetarna.TabStop = false;
            this.LabelJednostka_monetarna.Text = "Jednostka monetarna";
            // 
            // EditV_Waluta_Waluta
            // 
            this.EditV_Waluta_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Waluta_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Waluta_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Waluta_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Waluta_Waluta.Location = new System.Drawing.Point(161, 143);
            this.EditV_Waluta_Waluta.Mask = "UUU";
            this.EditV_Waluta_Waluta.Name = "EditV_Waluta_Waluta";
            this.EditV_Waluta_Waluta.Size = new System.Drawing.Size(40, 18);
            this.EditV_Waluta_Waluta.TabIndex = 15;
            this.EditV_Waluta_Waluta.TabStop = true;
            this.EditV_Waluta_Waluta.Enter += new System.EventHandler(this.EditV_Waluta_Waluta_Enter);
            this.EditV_Waluta_Waluta.Validated += new System.EventHandler(this.EditV_Waluta_Waluta_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(202, 143);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // LabelDrukowac_na_angazu
            // 
            this.LabelDrukowac_na_angazu.AllowBreak = true;
            this.LabelDrukowac_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDrukowac_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDrukowac_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDrukowac_na_angazu.Location = new System.Drawing.Point(35, 166);
            this.LabelDrukowac_na_angazu.Name = "LabelDrukowac_na_angazu";
            this.LabelDrukowac_na_angazu.Size = new System.Drawing.Size(108, 18);
            this.LabelDrukowac_na_angazu.TabIndex = 0;
            this.LabelDrukowac_na_angazu.TabStop = false;
            this.LabelDrukowac_na_angazu.Text = "Drukować na angażu";
            // 
            // LabelPisac_slownie
            // 
            this.LabelPisac_slownie.AllowBreak = true;
            this.LabelPisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPisac_slownie.Location = new System.Drawing.Point(35, 188);
            this.LabelPisac_slownie.Name = "LabelPisac_slownie";
            this.LabelPisac_slownie.Size = new System.Drawing.Size(90, 18);
            this.LabelPisac_slownie.TabIndex = 0;
            this.LabelPisac_slownie.TabStop = false;
            this.LabelPisac_slownie.Text = "Pisać słownie";
            // 
            // LabelSkladnik_BRUTTO
            // 
            this.LabelSkladnik_BRUTTO.AllowBreak = true;
            this.LabelSkladnik_BRUTTO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_BRUTTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSkladnik_BRUTTO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_BRUTTO.Location = new System.Drawing.Point(35, 211);
            this.LabelSkladnik_BRUTTO.Name = "LabelSkladnik_BRUTTO";
            this.LabelSkladnik_BRUTTO.Size = new System.Drawing.Size(98, 18);
            this.LabelSkladnik_BRUTTO.TabIndex = 0;
            this.LabelSkladnik_BRUTTO.TabStop = false;
            this.LabelSkladnik_BRUTTO.Text = "Składnik BRUTTO";
            // 
            // LabelWylacznosc_KADR
            // 
            this.LabelWylacznosc_KADR.AllowBreak = true;
            this.LabelWylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWylacznosc_KADR.Location = new System.Drawing.Point(35, 234);
            this.LabelWylacznosc_KADR.Name = "LabelWylacznosc_KADR";
            this.LabelWylacznosc_KADR.Size = new System.Drawing.Size(98, 18);
            this.LabelWylacznosc_KADR.TabIndex = 0;
            this.LabelWylacznosc_KADR.TabStop = false;
            this.LabelWylacznosc_KADR.Text = "Wyłączność KADR";
            // 
            // LabelKolejnosc_obliczania
            // 
            this.LabelKolejnosc_obliczania.AllowBreak = true;
            this.LabelKolejnosc_obliczania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKolejnosc_obliczania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKolejnosc_obliczania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKolejnosc_obliczania.Location = new System.Drawing.Point(35, 257);
            this.LabelKolejnosc_obliczania.Name = "LabelKolejnosc_obliczania";
            this.LabelKolejnosc_obliczania.Size = new System.Drawing.Size(102, 18);
            this.LabelKolejnosc_obliczania.TabIndex = 0;
            this.LabelKolejnosc_obliczania.TabStop = false;
            this.LabelKolejnosc_obliczania.Text = "Kolejność obliczania";
            // 
            // Editv_Kolejnosc_oblicz
            // 
            this.Editv_Kolejnosc_oblicz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kolejnosc_oblicz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kolejnosc_oblicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kolejnosc_oblicz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kolejnosc_oblicz.Location = new System.Drawing.Point(161, 257);
            this.Editv_Kolejnosc_oblicz.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editv_Kolejnosc_oblicz.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Kolejnosc_oblicz.Name = "Editv_Kolejnosc_oblicz";
            this.Editv_Kolejnosc_oblicz.Size = new System.Drawing.Size(40, 18);
            this.Editv_Kolejnosc_oblicz.TabIndex = 26;
            this.Editv_Kolejnosc_oblicz.TabStop = true;
            this.Editv_Kolejnosc_oblicz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Kolejnosc_oblicz.Enter += new System.EventHandler(this.Editv_Kolejnosc_oblicz_Enter);
            this.Editv_Kolejnosc_oblicz.Validated += new System.EventHandler(this.Editv_Kolejnosc_oblicz_Validated);
            // 
            // LabelRodzaj_przychodu
            // 
            this.LabelRodzaj_przychodu.AllowBreak = true;
            this.LabelRodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_przychodu.Location = new System.Drawing.Point(35, 280);
            this.LabelRodzaj_przychodu.Name = "LabelRodzaj_przychodu";
            this.LabelRodzaj_przychodu.Size = new System.Drawing.Size(91, 18);
            this.LabelRodzaj_przychodu.TabIndex = 0;
            this.LabelRodzaj_przychodu.TabStop = false;
            this.LabelRodzaj_przychodu.Text = "Rodzaj przychodu";
            // 
            // Editv_Rodz_przychodu_K_Kod_ze_slownika
            // 
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Location = new System.Drawing.Point(161, 280);
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Name = "Editv_Rodz_przychodu_K_Kod_ze_slownika";
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Size = new System.Drawing.Size(76, 18);
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.TabIndex = 28;
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Rodz_przychodu_K_Kod_ze_slownika_Enter);
            this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Rodz_przychodu_K_Kod_ze_slownika_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(239, 280);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(8, 18);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "*";
            // 
            // LabelSymbol_ZUS
            // 
            this.LabelSymbol_ZUS.AllowBreak = true;
            this.LabelSymbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS.Location = new System.Drawing.Point(35, 302);
            this.LabelSymbol_ZUS.Name = "LabelSymbol_DRAMERO";
            this.LabelSymbol_ZUS.Size = new System.Drawing.Size(62, 18);
            this.LabelSymbol_ZUS.TabIndex = 0;
            this.LabelSymbol_ZUS.TabStop = false;
            this.LabelSymbol_ZUS.Text = "Symbol DRAMERO";
            // 
            // EditV_Symbol_ZUS_K_Kod_ze_slownika
            // 
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Location = new System.Drawing.Point(161, 302);
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Mask = "UUU";
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Name = "EditV_Symbol_DRAMERO_K_Kod_ze_slownika";
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Size = new System.Drawing.Size(40, 18);
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.TabIndex = 31;
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.TabStop = true;
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_Symbol_ZUS_K_Kod_ze_slownika_Enter);
            this.EditV_Symbol_ZUS_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_Symbol_ZUS_K_Kod_ze_slownika_Validated);
            // 
            // LabelSymbol_ZUS_korekta
            // 
            this.LabelSymbol_ZUS_korekta.AllowBreak = true;
            this.LabelSymbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_korekta.Location = new System.Drawing.Point(35, 325);
            this.LabelSymbol_ZUS_korekta.Name = "LabelSymbol_DRAMERO_korekta";
            this.LabelSymbol_ZUS_korekta.Size = new System.Drawing.Size(108, 18);
            this.LabelSymbol_ZUS_korekta.TabIndex = 0;
            this.LabelSymbol_ZUS_korekta.TabStop = false;
            this.LabelSymbol_ZUS_korekta.Text = "Symbol DRAMERO korekta";
            // 
            // Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika
            // 
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Location = new System.Drawing.Point(161, 325);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Mask = "UUU";
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Name = "Editv_Symbol_DRAMERO_korekta_K_Kod_ze_slownika";
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Size = new System.Drawing.Size(40, 18);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.TabIndex = 32;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Enter);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Validated);
            // 
            // LabelSymbol_ZUS_nieplatne
            // 
            this.LabelSymbol_ZUS_nieplatne.AllowBreak = true;
            this.LabelSymbol_ZUS_nieplatne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_nieplatne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS_nieplatne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_nieplatne.Location = new System.Drawing.Point(35, 349);
            this.LabelSymbol_ZUS_nieplatne.Name = "LabelSymbol_DRAMERO_nieplatne";
            this.LabelSymbol_ZUS_nieplatne.Size = new System.Drawing.Size(120, 18);
            this.LabelSymbol_ZUS_nieplatne.TabIndex = 0;
            this.LabelSymbol_ZUS_nieplatne.TabStop = false;
            this.LabelSymbol_ZUS_nieplatne.Text = "Symbol DRAMERO niepłatne";
            // 
            // Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika
            // 
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Location = new System.Drawing.Point(161, 349);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Mask = "UUU";
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Name = "Editv_Symbol_DRAMERO_nieplatne_K_Kod_ze_slownika";
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Size = new System.Drawing.Size(40, 18);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.TabIndex = 33;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Enter);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Validated);
            // 
            // LabelSkladnik_kwartalny
            // 
            this.LabelSkladnik_kwartalny.AllowBreak = true;
            this.LabelSkladnik_kwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_kwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSkladnik_kwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_kwartalny.Location = new System.Drawing.Point(35, 377);
            this.LabelSkladnik_kwartalny.Name = "LabelSkladnik_kwartalny";
            this.LabelSkladnik_kwartalny.Size = new System.Drawing.Size(95, 18);
            this.LabelSkladnik_kwartalny.TabIndex = 0;
            this.LabelSkladnik_kwartalny.TabStop = false;
            this.LabelSkladnik_kwartalny.Text = "Składnik kwartalny";
            // 
            // LabelSkladnik_roczny
            // 
            this.LabelSkladnik_roczny.AllowBreak = true;
            this.LabelSkladnik_roczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_roczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSkladnik_roczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_roczny.Location = new System.Drawing.Point(162, 377);
            this.LabelSkladnik_roczny.Name = "LabelSkladnik_roczny";
            this.LabelSkladnik_roczny.Size = new System.Drawing.Size(84, 18);
            this.LabelSkladnik_roczny.TabIndex = 0;
            this.LabelSkladnik_roczny.TabStop = false;
            this.LabelSkladnik_roczny.Text = "Składnik roczny";
            // 
            // LabelDotyczy_potracen_sadowych_i_komorniczych
            // 
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.AllowBreak = true;
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.Location = new System.Drawing.Point(32, 401);
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.Name = "LabelDotyczy_potracen_sadowych_i_komorniczych";
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.Size = new System.Drawing.Size(212, 15);
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.TabIndex = 0;
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.TabStop = false;
            this.LabelDotyczy_potracen_sadowych_i_komorniczych.Text = "Dotyczy potrąceń sądowych i komorniczych";
            // 
            // ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika
            // 
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items.Add("Ilościowy");
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items.Add("Wartościowy");
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Items.Add("Pozostałe");
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Location = new System.Drawing.Point(161, 98);
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Name = "ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika";
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Size = new System.Drawing.Size(104, 20);
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.TabIndex = 12;
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_SelectedValueChanged);
            this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika.Validated += new System.EventHandler(this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika_Validated);
            // 
            // CheckBoxV_Czy_druk_na_angazu_Tak_Nie
            // 
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Location = new System.Drawing.Point(161, 166);
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Name = "CheckBoxV_Czy_druk_na_angazu_Tak_Nie";
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.TabIndex = 18;
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie_Enter);
            this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie_Validated);
            // 
            // CheckBoxV_Czy_pisac_slownie_Tak_Nie
            // 
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Location = new System.Drawing.Point(161, 188);
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Name = "CheckBoxV_Czy_pisac_slownie_Tak_Nie";
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.TabIndex = 19;
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_pisac_slownie_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_pisac_slownie_Tak_Nie_Enter);
            this.CheckBoxV_Czy_pisac_slownie_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_pisac_slownie_Tak_Nie_Validated);
            // 
            // CheckBoxV_Czy_skladn_brutto_Tak_Nie
            // 
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Location = new System.Drawing.Point(161, 211);
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Name = "CheckBoxV_Czy_skladn_brutto_Tak_Nie";
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.TabIndex = 21;
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_skladn_brutto_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_skladn_brutto_Tak_Nie_Enter);
            this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_skladn_brutto_Tak_Nie_Validated);
            // 
            // CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie
            // 
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Location = new System.Drawing.Point(161, 232);
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Name = "CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie";
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.TabIndex = 25;
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_Enter);
            this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie_Validated);
            // 
            // CheckBoxV_Czy_kwartalny_Tak_Nie
            // 
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Location = new System.Drawing.Point(136, 377);
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Name = "CheckBoxV_Czy_kwartalny_Tak_Nie";
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Size = new System.Drawing.Size(25, 20);
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.TabIndex = 34;
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_kwartalny_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_kwartalny_Tak_Nie_Enter);
            this.CheckBoxV_Czy_kwartalny_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_kwartalny_Tak_Nie_Validated);
            // 
            // CheckBoxV_Czy_roczny_Tak_Nie
            // 
            this.CheckBoxV_Czy_roczny_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_roczny_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_roczny_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_roczny_Tak_Nie.Location = new System.Drawing.Point(251, 377);
            this.CheckBoxV_Czy_roczny_Tak_Nie.Name = "CheckBoxV_Czy_roczny_Tak_Nie";
            this.CheckBoxV_Czy_roczny_Tak_Nie.Size = new System.Drawing.Size(22, 20);
            this.CheckBoxV_Czy_roczny_Tak_Nie.TabIndex = 35;
            this.CheckBoxV_Czy_roczny_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_roczny_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_roczny_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_roczny_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_roczny_Tak_Nie_Enter);
            this.CheckBoxV_Czy_roczny_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_roczny_Tak_Nie_Validated);
            // 
            // CheckBoxV_Czy_potr_sadowe_Tak_Nie
            // 
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Location = new System.Drawing.Point(250, 401);
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Name = "CheckBoxV_Czy_potr_sadowe_Tak_Nie";
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Size = new System.Drawing.Size(22, 20);
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.TabIndex = 36;
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Text = null;
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxV_Czy_potr_sadowe_Tak_Nie_CheckedChanged);
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxV_Czy_potr_sadowe_Tak_Nie_Enter);
            this.CheckBoxV_Czy_potr_sadowe_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxV_Czy_potr_sadowe_Tak_Nie_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(208, 429);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 59;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(290, 429);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 62;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja_SKLADN
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(382, 463);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxV_Czy_potr_sadowe_Tak_Nie);
            this.Controls.Add(this.CheckBoxV_Czy_roczny_Tak_Nie);
            this.Controls.Add(this.CheckBoxV_Czy_kwartalny_Tak_Nie);
            this.Controls.Add(this.CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie);
            this.Controls.Add(this.CheckBoxV_Czy_skladn_brutto_Tak_Nie);
            this.Controls.Add(this.CheckBoxV_Czy_pisac_slownie_Tak_Nie);
            this.Controls.Add(this.CheckBoxV_Czy_druk_na_angazu_Tak_Nie);
            this.Controls.Add(this.ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika);
            this.Controls.Add(this.LabelDotyczy_potracen_sadowych_i_komorniczych);
            this.Controls.Add(this.LabelSkladnik_roczny);
            this.Controls.Add(this.LabelSkladnik_kwartalny);
            this.Controls.Add(this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_ZUS_nieplatne);
            this.Controls.Add(this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_ZUS_korekta);
            this.Controls.Add(this.EditV_Symbol_ZUS_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_ZUS);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Rodz_przychodu_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelRodzaj_przychodu);
            this.Controls.Add(this.Editv_Kolejnosc_oblicz);
            this.Controls.Add(this.LabelKolejnosc_obliczania);
            this.Controls.Add(this.LabelWylacznosc_KADR);
            this.Controls.Add(this.LabelSkladnik_BRUTTO);
            this.Controls.Add(this.LabelPisac_slownie);
            this.Controls.Add(this.LabelDrukowac_na_angazu);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditV_Waluta_Waluta);
            this.Controls.Add(this.LabelJednostka_monetarna);
            this.Controls.Add(this.EditV_Typ_skladnika);
            this.Controls.Add(this.LabelTyp_skladnika);
            this.Controls.Add(this.LabelRodzaj_skladnika);
            this.Controls.Add(this.EditV_Nazwa_skrocona_K_Nazwa_skrocona);
            this.Controls.Add(this.LabelNazwa_skrocona);
            this.Controls.Add(this.EditV_Nazwa_Nazwa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EditV_Symbol_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_skladnika);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja_SKLADN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_SKLADN_Click);
            this.Shown += new System.EventHandler(this.Edycja_SKLADN_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
