/*
 * Lays out one 4646-pixel-wide row of read-only editors, separated by 3D border labels.
 */
namespace ZENRIVAN.iBrows_1_76 {
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.UI;

  public partial class Browse_SLOW_skladniki_placTableRow : UserControl {

    /// <summary>
    /// Every editor forwards Enter and Validated to handlers defined elsewhere in this class.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableSLOW_skladniki_plac_KOD = new TextEditor();
      this.EdittableSLOW_skladniki_plac_NAZWA = new TextEditor();
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Typ_skladnika = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_ = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Kolumna_paska = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Kod_skrocony = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Typ_absencji = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Limit_na_rok = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy = new TextEditor();
      this.EdittableSLOW_skladniki_plac_KOD_2 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Kwartalny = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Roczny = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_ = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_28 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_29 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_30 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_31 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_32 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_35 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_36 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Alpha_37 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Numeric_38 = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Numeric_39 = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Numeric_40 = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Numeric_41 = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Numeric_42 = new NumberEditor();
      this.EdittableSLOW_skladniki_plac_Logical_43 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Logical_44 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Logical_45 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Logical_46 = new TextEditor();
      this.EdittableSLOW_skladniki_plac_Logical_47 = new TextEditor();
      this.SuspendLayout();
      // 
      // EdittableSLOW_skladniki_plac_KOD
      // 
      this.EdittableSLOW_skladniki_plac_KOD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_KOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_KOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_KOD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_KOD.Location = new System.Drawing.Point(5, 3);
      this.EdittableSLOW_skladniki_plac_KOD.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_KOD.Name = "EdittableSLOW_skladniki_plac_KOD";
      this.EdittableSLOW_skladniki_plac_KOD.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_KOD.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_KOD.TabIndex = 1;
      this.EdittableSLOW_skladniki_plac_KOD.TabStop = true;
      this.EdittableSLOW_skladniki_plac_KOD.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_KOD_Enter);
      this.EdittableSLOW_skladniki_plac_KOD.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_KOD_Validated);
      // 
      // EdittableSLOW_skladniki_plac_NAZWA
      // 
      this.EdittableSLOW_skladniki_plac_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_NAZWA.Location = new System.Drawing.Point(76, 3);
      this.EdittableSLOW_skladniki_plac_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_skladniki_plac_NAZWA.Name = "EdittableSLOW_skladniki_plac_NAZWA";
      this.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_NAZWA.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_skladniki_plac_NAZWA.TabIndex = 2;
      this.EdittableSLOW_skladniki_plac_NAZWA.TabStop = true;
      this.EdittableSLOW_skladniki_plac_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_NAZWA_Enter);
      this.EdittableSLOW_skladniki_plac_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_NAZWA_Validated);
      // 
      // EdittableSLOW_skladniki_plac_NAZWA_SKROCONA
      // 
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Location = new System.Drawing.Point(301, 3);
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Mask = "UXXXXXXXXXXX";
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Name = "EdittableSLOW_skladniki_plac_NAZWA_SKROCONA";
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Size = new System.Drawing.Size(90, 13);
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.TabIndex = 3;
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.TabStop = true;
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter);
      this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Rodzaj_skladnika
      // 
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Location = new System.Drawing.Point(422, 3);
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Mask = "U";
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Name = "EdittableSLOW_skladniki_plac_Rodzaj_skladnika";
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.TabIndex = 4;
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika_Enter);
      this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Typ_skladnika
      // 
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Location = new System.Drawing.Point(521, 3);
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Mask = "UX";
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Name = "EdittableSLOW_skladniki_plac_Typ_skladnika";
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Size = new System.Drawing.Size(20, 13);
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.TabIndex = 5;
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Typ_skladnika_Enter);
      this.EdittableSLOW_skladniki_plac_Typ_skladnika.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Typ_skladnika_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Jednostka_monetarna
      // 
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Location = new System.Drawing.Point(605, 3);
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Mask = "UUU";
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Name = "EdittableSLOW_skladniki_plac_Jednostka_monetarna";
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Size = new System.Drawing.Size(29, 13);
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.TabIndex = 6;
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Jednostka_monetarna_Enter);
      this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Jednostka_monetarna_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Czy_druk_na_angazu
      // 
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Location = new System.Drawing.Point(725, 3);
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Name = "EdittableSLOW_skladniki_plac_Czy_druk_na_angazu";
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.TabIndex = 7;
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter);
      this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Czy_pisac_slownie
      // 
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Location = new System.Drawing.Point(842, 3);
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Name = "EdittableSLOW_skladniki_plac_Czy_pisac_slownie";
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.TabIndex = 8;
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie_Enter);
      this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Czy_brutto_wolne_
      // 
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Location = new System.Drawing.Point(946, 3);
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Name = "EdittableSLOW_skladniki_plac_Czy_brutto_wolne_";
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.TabIndex = 9;
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne__Enter);
      this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne__Validated);
      // 
      // EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR
      // 
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Location = new System.Drawing.Point(1075, 3);
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Name = "EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR";
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.TabIndex = 10;
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR_Enter);
      this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Kolejnosc_obliczania
      // 
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Location = new System.Drawing.Point(1204, 3);
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Name = "EdittableSLOW_skladniki_plac_Kolejnosc_obliczania";
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.TabIndex = 11;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania_Enter);
      this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Kolumna_paska
      // 
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Location = new System.Drawing.Point(1318, 3);
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Name = "EdittableSLOW_skladniki_plac_Kolumna_paska";
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.TabIndex = 12;
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kolumna_paska_Enter);
      this.EdittableSLOW_skladniki_plac_Kolumna_paska.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kolumna_paska_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Rodzaj_przychodu
      // 
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Location = new System.Drawing.Point(1409, 3);
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Name = "EdittableSLOW_skladniki_plac_Rodzaj_przychodu";
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.TabIndex = 13;
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu_Enter);
      this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Kod_skrocony
      // 
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Location = new System.Drawing.Point(1511, 3);
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Mask = "U";
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Name = "EdittableSLOW_skladniki_plac_Kod_skrocony";
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.TabIndex = 14;
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kod_skrocony_Enter);
      this.EdittableSLOW_skladniki_plac_Kod_skrocony.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kod_skrocony_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Typ_absencji
      // 
      this.EdittableSLOW_skladniki_plac_Typ_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Typ_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Location = new System.Drawing.Point(1594, 3);
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Mask = "UX";
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Name = "EdittableSLOW_skladniki_plac_Typ_absencji";
      this.EdittableSLOW_skladniki_plac_Typ_absencji.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Size = new System.Drawing.Size(20, 13);
      this.EdittableSLOW_skladniki_plac_Typ_absencji.TabIndex = 15;
      this.EdittableSLOW_skladniki_plac_Typ_absencji.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Typ_absencji_Enter);
      this.EdittableSLOW_skladniki_plac_Typ_absencji.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Typ_absencji_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Limit_na_rok
      // 
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Location = new System.Drawing.Point(1671, 3);
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Name = "EdittableSLOW_skladniki_plac_Limit_na_rok";
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.TabIndex = 16;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Limit_na_rok_Enter);
      this.EdittableSLOW_skladniki_plac_Limit_na_rok.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Limit_na_rok_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci
      // 
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Location = new System.Drawing.Point(1746, 3);
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Name = "EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci";
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Size = new System.Drawing.Size(165, 13);
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.TabIndex = 17;
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci_Enter);
      this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Zaliczac_swieta
      // 
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Location = new System.Drawing.Point(1921, 3);
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Name = "EdittableSLOW_skladniki_plac_Zaliczac_swieta";
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.TabIndex = 18;
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Zaliczac_swieta_Enter);
      this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Zaliczac_swieta_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe
      // 
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Location = new System.Drawing.Point(2012, 3);
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Name = "EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe";
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.TabIndex = 19;
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe_Enter);
      this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Bilans_czasu_pracy
      // 
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Location = new System.Drawing.Point(2149, 3);
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Name = "EdittableSLOW_skladniki_plac_Bilans_czasu_pracy";
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.TabIndex = 20;
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy_Enter);
      this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Symbol_ZUS
      // 
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Location = new System.Drawing.Point(2258, 3);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Name = "EdittableSLOW_skladniki_plac_Symbol_DRAMERO";
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.TabIndex = 21;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_Enter);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Korekta_o_term_umowy
      // 
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Location = new System.Drawing.Point(2335, 3);
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Mask = "XX";
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Name = "EdittableSLOW_skladniki_plac_Korekta_o_term_umowy";
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.TabIndex = 22;
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy_Enter);
      this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy_Validated);
      // 
      // EdittableSLOW_skladniki_plac_KOD_2
      // 
      this.EdittableSLOW_skladniki_plac_KOD_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_KOD_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_KOD_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_KOD_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_KOD_2.Location = new System.Drawing.Point(2464, 3);
      this.EdittableSLOW_skladniki_plac_KOD_2.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_KOD_2.Name = "EdittableSLOW_skladniki_plac_KOD_2";
      this.EdittableSLOW_skladniki_plac_KOD_2.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_KOD_2.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_KOD_2.TabIndex = 23;
      this.EdittableSLOW_skladniki_plac_KOD_2.TabStop = true;
      this.EdittableSLOW_skladniki_plac_KOD_2.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_KOD_2_Enter);
      this.EdittableSLOW_skladniki_plac_KOD_2.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_KOD_2_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Kwartalny
      // 
      this.EdittableSLOW_skladniki_plac_Kwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Kwartalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Kwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Kwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Kwartalny.Location = new System.Drawing.Point(2535, 3);
      this.EdittableSLOW_skladniki_plac_Kwartalny.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Kwartalny.Name = "EdittableSLOW_skladniki_plac_Kwartalny";
      this.EdittableSLOW_skladniki_plac_Kwartalny.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Kwartalny.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Kwartalny.TabIndex = 24;
      this.EdittableSLOW_skladniki_plac_Kwartalny.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Kwartalny.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kwartalny_Enter);
      this.EdittableSLOW_skladniki_plac_Kwartalny.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Kwartalny_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Roczny
      // 
      this.EdittableSLOW_skladniki_plac_Roczny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Roczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Roczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Roczny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Roczny.Location = new System.Drawing.Point(2596, 3);
      this.EdittableSLOW_skladniki_plac_Roczny.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Roczny.Name = "EdittableSLOW_skladniki_plac_Roczny";
      this.EdittableSLOW_skladniki_plac_Roczny.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Roczny.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Roczny.TabIndex = 25;
      this.EdittableSLOW_skladniki_plac_Roczny.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Roczny.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Roczny_Enter);
      this.EdittableSLOW_skladniki_plac_Roczny.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Roczny_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_
      // 
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Location = new System.Drawing.Point(2648, 3);
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Name = "EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_";
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.TabIndex = 26;
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3__Enter);
      this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3__Validated);
      // 
      // EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk
      // 
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Location = new System.Drawing.Point(2791, 3);
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Name = "EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk";
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.TabIndex = 27;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk_Enter);
      this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_28
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_28.Location = new System.Drawing.Point(2908, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_28.Mask = "XX";
      this.EdittableSLOW_skladniki_plac_Alpha_28.Name = "EdittableSLOW_skladniki_plac_Alpha_28";
      this.EdittableSLOW_skladniki_plac_Alpha_28.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_28.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_28.TabIndex = 28;
      this.EdittableSLOW_skladniki_plac_Alpha_28.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_28.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_28_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_28.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_28_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_29
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_29.Location = new System.Drawing.Point(2968, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_29.Mask = "XX";
      this.EdittableSLOW_skladniki_plac_Alpha_29.Name = "EdittableSLOW_skladniki_plac_Alpha_29";
      this.EdittableSLOW_skladniki_plac_Alpha_29.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_29.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_29.TabIndex = 29;
      this.EdittableSLOW_skladniki_plac_Alpha_29.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_29.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_29_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_29.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_29_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_30
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_30.Location = new System.Drawing.Point(3028, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_30.Mask = "XX";
      this.EdittableSLOW_skladniki_plac_Alpha_30.Name = "EdittableSLOW_skladniki_plac_Alpha_30";
      this.EdittableSLOW_skladniki_plac_Alpha_30.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_30.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_30.TabIndex = 30;
      this.EdittableSLOW_skladniki_plac_Alpha_30.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_30.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_30_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_30.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_30_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_31
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_31.Location = new System.Drawing.Point(3088, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_31.Mask = "XX";
      this.EdittableSLOW_skladniki_plac_Alpha_31.Name = "EdittableSLOW_skladniki_plac_Alpha_31";
      this.EdittableSLOW_skladniki_plac_Alpha_31.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_31.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_31.TabIndex = 31;
      this.EdittableSLOW_skladniki_plac_Alpha_31.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_31.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_31_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_31.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_31_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_32
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_32.Location = new System.Drawing.Point(3148, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_32.Mask = "XX";
      this.EdittableSLOW_skladniki_plac_Alpha_32.Name = "EdittableSLOW_skladniki_plac_Alpha_32";
      this.EdittableSLOW_skladniki_plac_Alpha_32.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_32.Size = new System.Drawing.Size(19, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_32.TabIndex = 32;
      this.EdittableSLOW_skladniki_plac_Alpha_32.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_32.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_32_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_32.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_32_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta
      // 
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Location = new System.Drawing.Point(3208, 3);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Name = "EdittableSLOW_skladniki_plac_Symbol_DRAMERO_korekta";
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.TabIndex = 33;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat
      // 
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Location = new System.Drawing.Point(3326, 3);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Name = "EdittableSLOW_skladniki_plac_Symbol_DRAMERO_nieplat";
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.TabIndex = 34;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter);
      this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_35
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_35.Location = new System.Drawing.Point(3440, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_35.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Alpha_35.Name = "EdittableSLOW_skladniki_plac_Alpha_35";
      this.EdittableSLOW_skladniki_plac_Alpha_35.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_35.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_35.TabIndex = 35;
      this.EdittableSLOW_skladniki_plac_Alpha_35.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_35.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_35_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_35.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_35_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_36
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_36.Location = new System.Drawing.Point(3511, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_36.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Alpha_36.Name = "EdittableSLOW_skladniki_plac_Alpha_36";
      this.EdittableSLOW_skladniki_plac_Alpha_36.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_36.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_36.TabIndex = 36;
      this.EdittableSLOW_skladniki_plac_Alpha_36.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_36.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_36_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_36.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_36_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Alpha_37
      // 
      this.EdittableSLOW_skladniki_plac_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Alpha_37.Location = new System.Drawing.Point(3582, 3);
      this.EdittableSLOW_skladniki_plac_Alpha_37.Mask = "UUUUUUU";
      this.EdittableSLOW_skladniki_plac_Alpha_37.Name = "EdittableSLOW_skladniki_plac_Alpha_37";
      this.EdittableSLOW_skladniki_plac_Alpha_37.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Alpha_37.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_skladniki_plac_Alpha_37.TabIndex = 37;
      this.EdittableSLOW_skladniki_plac_Alpha_37.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Alpha_37.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_37_Enter);
      this.EdittableSLOW_skladniki_plac_Alpha_37.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Alpha_37_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Numeric_38
      // 
      this.EdittableSLOW_skladniki_plac_Numeric_38.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Numeric_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Numeric_38.DecimalPlaces = 2;
      this.EdittableSLOW_skladniki_plac_Numeric_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Numeric_38.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Numeric_38.Location = new System.Drawing.Point(3654, 3);
      this.EdittableSLOW_skladniki_plac_Numeric_38.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
      this.EdittableSLOW_skladniki_plac_Numeric_38.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
      this.EdittableSLOW_skladniki_plac_Numeric_38.Name = "EdittableSLOW_skladniki_plac_Numeric_38";
      this.EdittableSLOW_skladniki_plac_Numeric_38.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Numeric_38.Size = new System.Drawing.Size(118, 13);
      this.EdittableSLOW_skladniki_plac_Numeric_38.TabIndex = 38;
      this.EdittableSLOW_skladniki_plac_Numeric_38.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Numeric_38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Numeric_38.ThousandsSeparator = true;
      this.EdittableSLOW_skladniki_plac_Numeric_38.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_38_Enter);
      this.EdittableSLOW_skladniki_plac_Numeric_38.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_38_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Numeric_39
      // 
      this.EdittableSLOW_skladniki_plac_Numeric_39.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Numeric_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Numeric_39.DecimalPlaces = 2;
      this.EdittableSLOW_skladniki_plac_Numeric_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Numeric_39.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Numeric_39.Location = new System.Drawing.Point(3781, 3);
      this.EdittableSLOW_skladniki_plac_Numeric_39.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
      this.EdittableSLOW_skladniki_plac_Numeric_39.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
      this.EdittableSLOW_skladniki_plac_Numeric_39.Name = "EdittableSLOW_skladniki_plac_Numeric_39";
      this.EdittableSLOW_skladniki_plac_Numeric_39.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Numeric_39.Size = new System.Drawing.Size(118, 13);
      this.EdittableSLOW_skladniki_plac_Numeric_39.TabIndex = 39;
      this.EdittableSLOW_skladniki_plac_Numeric_39.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Numeric_39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Numeric_39.ThousandsSeparator = true;
      this.EdittableSLOW_skladniki_plac_Numeric_39.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_39_Enter);
      this.EdittableSLOW_skladniki_plac_Numeric_39.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_39_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Numeric_40
      // 
      this.EdittableSLOW_skladniki_plac_Numeric_40.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Numeric_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Numeric_40.DecimalPlaces = 2;
      this.EdittableSLOW_skladniki_plac_Numeric_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Numeric_40.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Numeric_40.Location = new System.Drawing.Point(3909, 3);
      this.EdittableSLOW_skladniki_plac_Numeric_40.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
      this.EdittableSLOW_skladniki_plac_Numeric_40.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
      this.EdittableSLOW_skladniki_plac_Numeric_40.Name = "EdittableSLOW_skladniki_plac_Numeric_40";
      this.EdittableSLOW_skladniki_plac_Numeric_40.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Numeric_40.Size = new System.Drawing.Size(118, 13);
      this.EdittableSLOW_skladniki_plac_Numeric_40.TabIndex = 40;
      this.EdittableSLOW_skladniki_plac_Numeric_40.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Numeric_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Numeric_40.ThousandsSeparator = true;
      this.EdittableSLOW_skladniki_plac_Numeric_40.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_40_Enter);
      this.EdittableSLOW_skladniki_plac_Numeric_40.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_40_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Numeric_41
      // 
      this.EdittableSLOW_skladniki_plac_Numeric_41.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Numeric_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Numeric_41.DecimalPlaces = 2;
      this.EdittableSLOW_skladniki_plac_Numeric_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Numeric_41.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Numeric_41.Location = new System.Drawing.Point(4036, 3);
      this.EdittableSLOW_skladniki_plac_Numeric_41.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
      this.EdittableSLOW_skladniki_plac_Numeric_41.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
      this.EdittableSLOW_skladniki_plac_Numeric_41.Name = "EdittableSLOW_skladniki_plac_Numeric_41";
      this.EdittableSLOW_skladniki_plac_Numeric_41.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Numeric_41.Size = new System.Drawing.Size(118, 13);
      this.EdittableSLOW_skladniki_plac_Numeric_41.TabIndex = 41;
      this.EdittableSLOW_skladniki_plac_Numeric_41.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Numeric_41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Numeric_41.ThousandsSeparator = true;
      this.EdittableSLOW_skladniki_plac_Numeric_41.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_41_Enter);
      this.EdittableSLOW_skladniki_plac_Numeric_41.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_41_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Numeric_42
      // 
      this.EdittableSLOW_skladniki_plac_Numeric_42.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Numeric_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Numeric_42.DecimalPlaces = 2;
      this.EdittableSLOW_skladniki_plac_Numeric_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Numeric_42.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Numeric_42.Location = new System.Drawing.Point(4164, 3);
      this.EdittableSLOW_skladniki_plac_Numeric_42.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
      this.EdittableSLOW_skladniki_plac_Numeric_42.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
      this.EdittableSLOW_skladniki_plac_Numeric_42.Name = "EdittableSLOW_skladniki_plac_Numeric_42";
      this.EdittableSLOW_skladniki_plac_Numeric_42.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Numeric_42.Size = new System.Drawing.Size(118, 13);
      this.EdittableSLOW_skladniki_plac_Numeric_42.TabIndex = 42;
      this.EdittableSLOW_skladniki_plac_Numeric_42.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Numeric_42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_skladniki_plac_Numeric_42.ThousandsSeparator = true;
      this.EdittableSLOW_skladniki_plac_Numeric_42.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_42_Enter);
      this.EdittableSLOW_skladniki_plac_Numeric_42.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Numeric_42_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Logical_43
      // 
      this.EdittableSLOW_skladniki_plac_Logical_43.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Logical_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Logical_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Logical_43.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Logical_43.Location = new System.Drawing.Point(4291, 3);
      this.EdittableSLOW_skladniki_plac_Logical_43.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Logical_43.Name = "EdittableSLOW_skladniki_plac_Logical_43";
      this.EdittableSLOW_skladniki_plac_Logical_43.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Logical_43.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Logical_43.TabIndex = 43;
      this.EdittableSLOW_skladniki_plac_Logical_43.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Logical_43.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_43_Enter);
      this.EdittableSLOW_skladniki_plac_Logical_43.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_43_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Logical_44
      // 
      this.EdittableSLOW_skladniki_plac_Logical_44.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Logical_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Logical_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Logical_44.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Logical_44.Location = new System.Drawing.Point(4359, 3);
      this.EdittableSLOW_skladniki_plac_Logical_44.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Logical_44.Name = "EdittableSLOW_skladniki_plac_Logical_44";
      this.EdittableSLOW_skladniki_plac_Logical_44.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Logical_44.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Logical_44.TabIndex = 44;
      this.EdittableSLOW_skladniki_plac_Logical_44.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Logical_44.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_44_Enter);
      this.EdittableSLOW_skladniki_plac_Logical_44.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_44_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Logical_45
      // 
      this.EdittableSLOW_skladniki_plac_Logical_45.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Logical_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Logical_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Logical_45.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Logical_45.Location = new System.Drawing.Point(4426, 3);
      this.EdittableSLOW_skladniki_plac_Logical_45.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Logical_45.Name = "EdittableSLOW_skladniki_plac_Logical_45";
      this.EdittableSLOW_skladniki_plac_Logical_45.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Logical_45.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Logical_45.TabIndex = 45;
      this.EdittableSLOW_skladniki_plac_Logical_45.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Logical_45.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_45_Enter);
      this.EdittableSLOW_skladniki_plac_Logical_45.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_45_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Logical_46
      // 
      this.EdittableSLOW_skladniki_plac_Logical_46.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Logical_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Logical_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Logical_46.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Logical_46.Location = new System.Drawing.Point(4494, 3);
      this.EdittableSLOW_skladniki_plac_Logical_46.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Logical_46.Name = "EdittableSLOW_skladniki_plac_Logical_46";
      this.EdittableSLOW_skladniki_plac_Logical_46.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Logical_46.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Logical_46.TabIndex = 46;
      this.EdittableSLOW_skladniki_plac_Logical_46.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Logical_46.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_46_Enter);
      this.EdittableSLOW_skladniki_plac_Logical_46.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_46_Validated);
      // 
      // EdittableSLOW_skladniki_plac_Logical_47
      // 
      this.EdittableSLOW_skladniki_plac_Logical_47.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_skladniki_plac_Logical_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_skladniki_plac_Logical_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_skladniki_plac_Logical_47.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_skladniki_plac_Logical_47.Location = new System.Drawing.Point(4561, 3);
      this.EdittableSLOW_skladniki_plac_Logical_47.Mask = "X";
      this.EdittableSLOW_skladniki_plac_Logical_47.Name = "EdittableSLOW_skladniki_plac_Logical_47";
      this.EdittableSLOW_skladniki_plac_Logical_47.ReadOnly = true;
      this.EdittableSLOW_skladniki_plac_Logical_47.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_skladniki_plac_Logical_47.TabIndex = 47;
      this.EdittableSLOW_skladniki_plac_Logical_47.TabStop = true;
      this.EdittableSLOW_skladniki_plac_Logical_47.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_47_Enter);
      this.EdittableSLOW_skladniki_plac_Logical_47.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_Logical_47_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(4646, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(4646, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(0, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(71, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(296, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(418, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(516, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(600, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(720, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(838, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(941, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(1070, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(1199, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(1312, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 20);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(1404, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 20);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(1506, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 20);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      // 
      // borderLabel109
      // 
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(1589, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 20);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(1666, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 20);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(1741, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 20);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      // 
      // borderLabel112
      // 
      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(1916, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 20);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      // 
      // borderLabel113
      // 
      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(2008, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 20);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      // 
      // borderLabel114
      // 
      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(2144, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 20);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      // 
      // borderLabel115
      // 
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(2252, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 20);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(2330, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 20);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(2459, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 20);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      // 
      // borderLabel118
      // 
      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(2530, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 20);
      this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel118);
      // 
      // borderLabel119
      // 
      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(2591, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 20);
      this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel119);
      // 
      // borderLabel120
      // 
      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(2642, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 20);
      this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel120);
      // 
      // borderLabel121
      // 
      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(2786, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 20);
      this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel121);
      // 
      // borderLabel122
      // 
      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(2902, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 20);
      this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel122);
      // 
      // borderLabel123
      // 
      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(2962, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 20);
      this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      // 
      // borderLabel124
      // 
      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(3022, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 20);
      this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel124);
      // 
      // borderLabel125
      // 
      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(3082, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 20);
      this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel125);
      // 
      // borderLabel126
      // 
      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(3142, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 20);
      this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel126);
      // 
      // borderLabel127
      // 
      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new System.Drawing.Point(3202, 0);
      this.borderLabel127.Size = new System.Drawing.Size(2, 20);
      this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel127);
      // 
      // borderLabel128
      // 
      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new System.Drawing.Point(3321, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 20);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel128);
      // 
      // borderLabel129
      // 
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(3435, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 20);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel129);
      // 
      // borderLabel130
      // 
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(3506, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 20);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel130);
      // 
      // borderLabel131
      // 
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(3578, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 20);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel131);
      // 
      // borderLabel132
      // 
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(3649, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 20);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel132);
      // 
      // borderLabel133
      // 
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new System.Drawing.Point(3776, 0);
      this.borderLabel133.Size = new System.Drawing.Size(2, 20);
      this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel133);
      // 
      // borderLabel134
      // 
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new System.Drawing.Point(3904, 0);
      this.borderLabel134.Size = new System.Drawing.Size(2, 20);
      this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel134);
      // 
      // borderLabel135
      // 
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new System.Drawing.Point(4031, 0);
      this.borderLabel135.Size = new System.Drawing.Size(2, 20);
      this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel135);
      // 
      // borderLabel136
      // 
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new System.Drawing.Point(4159, 0);
      this.borderLabel136.Size = new System.Drawing.Size(2, 20);
      this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel136);
      // 
      // borderLabel137
      // 
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new System.Drawing.Point(4286, 0);
      this.borderLabel137.Size = new System.Drawing.Size(2, 20);
      this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel137);
      // 
      // borderLabel138
      // 
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new System.Drawing.Point(4354, 0);
      this.borderLabel138.Size = new System.Drawing.Size(2, 20);
      this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel138);
      // 
      // borderLabel139
      // 
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new System.Drawing.Point(4421, 0);
      this.borderLabel139.Size = new System.Drawing.Size(2, 20);
      this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel139);
      // 
      // borderLabel140
      // 
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new System.Drawing.Point(4489, 0);
      this.borderLabel140.Size = new System.Drawing.Size(2, 20);
      this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel140);
      // 
      // borderLabel141
      // 
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new System.Drawing.Point(4556, 0);
      this.borderLabel141.Size = new System.Drawing.Size(2, 20);
      this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel141);
      // 
      // Browse_SLOW_skladniki_placTableRow
      // 
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_KOD);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_NAZWA);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Typ_skladnika);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Jednostka_monetarna);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Kolumna_paska);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Kod_skrocony);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Typ_absencji);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Limit_na_rok);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Zaliczac_swieta);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Symbol_ZUS);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_KOD_2);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Kwartalny);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Roczny);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_28);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_29);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_30);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_31);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_32);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_35);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_36);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Alpha_37);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Numeric_38);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Numeric_39);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Numeric_40);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Numeric_41);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Numeric_42);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Logical_43);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Logical_44);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Logical_45);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Logical_46);
      this.Controls.Add(this.EdittableSLOW_skladniki_plac_Logical_47);
      this.Size = new System.Drawing.Size(4646, 20);
      this.Enter += new System.EventHandler(this.Browse_SLOW_skladniki_placTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
