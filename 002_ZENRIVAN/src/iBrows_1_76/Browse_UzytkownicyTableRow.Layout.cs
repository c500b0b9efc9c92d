/*
 * Builds one 15175-by-20 row of 49 read-only editors, each wired to Enter and Validated handlers,
 * separated by 3D border labels.
 */
using KMPRuntime;
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_UzytkownicyTableRow : UserControl
    {
        /// <summary>
        /// Layout stays suspended while the controls are built, then is resumed and performed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableUzytkownicy_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Terminal = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Druk_polecenie = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Druk_atrybuty = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Druk_translacja = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Druk_ilosc_lini = new KMPRuntime.UI.NumberEditor();
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_drukarka_kom_ = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_pica = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_elite = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_cond_pica = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_cond_elite = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_sc_wydruk = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_DR_przeglad = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Kolory = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Prefix_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Archiwum_1_FK = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_FK_ks_zerowe = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_FK_ks_przelew = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_FK_ks_r_przelew = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_startowy_uz_ = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Program_koncowy_uz_ = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Alpha_45 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Alpha_46 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Alpha_47 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Alpha_48 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_Alpha_49 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableUzytkownicy_Nazwa
            // 
            this.EdittableUzytkownicy_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Nazwa.Location = new System.Drawing.Point(5, 3);
            this.EdittableUzytkownicy_Nazwa.Mask = "UUUUUUUU";
            this.EdittableUzytkownicy_Nazwa.Name = "EdittableUzytkownicy_Nazwa";
            this.EdittableUzytkownicy_Nazwa.ReadOnly = true;
            this.EdittableUzytkownicy_Nazwa.Size = new System.Drawing.Size(69, 13);
            this.EdittableUzytkownicy_Nazwa.TabIndex = 1;
            this.EdittableUzytkownicy_Nazwa.TabStop = true;
            this.EdittableUzytkownicy_Nazwa.Enter += new System.EventHandler(this.EdittableUzytkownicy_Nazwa_Enter);
            this.EdittableUzytkownicy_Nazwa.Validated += new System.EventHandler(this.EdittableUzytkownicy_Nazwa_Validated);
            // 
            // EdittableUzytkownicy_POM_nie_MAGIC_indeks
            // 
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Location = new System.Drawing.Point(84, 3);
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Mask = "X";
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Name = "EdittableUzytkownicy_POM_nie_MAGIC_indeks";
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.ReadOnly = true;
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Size = new System.Drawing.Size(12, 13);
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.TabIndex = 2;
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.TabStop = true;
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Enter += new System.EventHandler(this.EdittableUzytkownicy_POM_nie_MAGIC_indeks_Enter);
            this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.Validated += new System.EventHandler(this.EdittableUzytkownicy_POM_nie_MAGIC_indeks_Validated);
            // 
            // EdittableUzytkownicy_Opis
            // 
            this.EdittableUzytkownicy_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Opis.Location = new System.Drawing.Point(220, 3);
            this.EdittableUzytkownicy_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Opis.Name = "EdittableUzytkownicy_Opis";
            this.EdittableUzytkownicy_Opis.ReadOnly = true;
            this.EdittableUzytkownicy_Opis.Size = new System.Drawing.Size(285, 13);
            this.EdittableUzytkownicy_Opis.TabIndex = 3;
            this.EdittableUzytkownicy_Opis.TabStop = true;
            this.EdittableUzytkownicy_Opis.Enter += new System.EventHandler(this.EdittableUzytkownicy_Opis_Enter);
            this.EdittableUzytkownicy_Opis.Validated += new System.EventHandler(this.EdittableUzytkownicy_Opis_Validated);
            // 
            // EdittableUzytkownicy_Terminal
            // 
            this.EdittableUzytkownicy_Terminal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Terminal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Terminal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Terminal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Terminal.Location = new System.Drawing.Point(515, 3);
            this.EdittableUzytkownicy_Terminal.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Terminal.Name = "EdittableUzytkownicy_Terminal";
            this.EdittableUzytkownicy_Terminal.ReadOnly = true;
            this.EdittableUzytkownicy_Terminal.Size = new System.Drawing.Size(145, 13);
            this.EdittableUzytkownicy_Terminal.TabIndex = 4;
            this.EdittableUzytkownicy_Terminal.TabStop = true;
            this.EdittableUzytkownicy_Terminal.Enter += new System.EventHandler(this.EdittableUzytkownicy_Terminal_Enter);
            this.EdittableUzytkownicy_Terminal.Validated += new System.EventHandler(this.EdittableUzytkownicy_Terminal_Validated);
            // 
            // EdittableUzytkownicy_Druk_polecenie
            // 
            this.EdittableUzytkownicy_Druk_polecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Druk_polecenie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Druk_polecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Druk_polecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Druk_polecenie.Location = new System.Drawing.Point(670, 3);
            this.EdittableUzytkownicy_Druk_polecenie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Druk_polecenie.Name = "EdittableUzytkownicy_Druk_polecenie";
            this.EdittableUzytkownicy_Druk_polecenie.ReadOnly = true;
            this.EdittableUzytkownicy_Druk_polecenie.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Druk_polecenie.TabIndex = 5;
            this.EdittableUzytkownicy_Druk_polecenie.TabStop = true;
            this.EdittableUzytkownicy_Druk_polecenie.Enter += new System.EventHandler(this.EdittableUzytkownicy_Druk_polecenie_Enter);
            this.EdittableUzytkownicy_Druk_polecenie.Validated += new System.EventHandler(this.EdittableUzytkownicy_Druk_polecenie_Validated);
            // 
            // EdittableUzytkownicy_Druk_atrybuty
            // 
            this.EdittableUzytkownicy_Druk_atrybuty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Druk_atrybuty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Druk_atrybuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Druk_atrybuty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Druk_atrybuty.Location = new System.Drawing.Point(1035, 3);
            this.EdittableUzytkownicy_Druk_atrybuty.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Druk_atrybuty.Name = "EdittableUzytkownicy_Druk_atrybuty";
            this.EdittableUzytkownicy_Druk_atrybuty.ReadOnly = true;
            this.EdittableUzytkownicy_Druk_atrybuty.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Druk_atrybuty.TabIndex = 6;
            this.EdittableUzytkownicy_Druk_atrybuty.TabStop = true;
            this.EdittableUzytkownicy_Druk_atrybuty.Enter += new System.EventHandler(this.EdittableUzytkownicy_Druk_atrybuty_Enter);
            this.EdittableUzytkownicy_Druk_atrybuty.Validated += new System.EventHandler(this.EdittableUzytkownicy_Druk_atrybuty_Validated);
            // 
            // EdittableUzytkownicy_Druk_translacja
            // 
            this.EdittableUzytkownicy_Druk_translacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Druk_translacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Druk_translacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Druk_translacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Druk_translacja.Location = new System.Drawing.Point(1400, 3);
            this.EdittableUzytkownicy_Druk_translacja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Druk_translacja.Name = "EdittableUzytkownicy_Druk_translacja";
            this.EdittableUzytkownicy_Druk_translacja.ReadOnly = true;
            this.EdittableUzytkownicy_Druk_translacja.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Druk_translacja.TabIndex = 7;
            this.EdittableUzytkownicy_Druk_translacja.TabStop = true;
            this.EdittableUzytkownicy_Druk_translacja.Enter += new System.EventHandler(this.EdittableUzytkownicy_Druk_translacja_Enter);
            this.EdittableUzytkownicy_Druk_translacja.Validated += new System.EventHandler(this.EdittableUzytkownicy_Druk_translacja_Validated);
            // 
            // EdittableUzytkownicy_Druk_ilosc_lini
            // 
            this.EdittableUzytkownicy_Druk_ilosc_lini.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Druk_ilosc_lini.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Druk_ilosc_lini.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Druk_ilosc_lini.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Druk_ilosc_lini.Location = new System.Drawing.Point(1765, 3);
            this.EdittableUzytkownicy_Druk_ilosc_lini.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableUzytkownicy_Druk_ilosc_lini.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableUzytkownicy_Druk_ilosc_lini.Name = "EdittableUzytkownicy_Druk_ilosc_lini";
            this.EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly = true;
            this.EdittableUzytkownicy_Druk_ilosc_lini.Size = new System.Drawing.Size(32, 13);
            this.EdittableUzytkownicy_Druk_ilosc_lini.TabIndex = 8;
            this.EdittableUzytkownicy_Druk_ilosc_lini.TabStop = true;
            this.EdittableUzytkownicy_Druk_ilosc_lini.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUzytkownicy_Druk_ilosc_lini.Enter += new System.EventHandler(this.EdittableUzytkownicy_Druk_ilosc_lini_Enter);
            this.EdittableUzytkownicy_Druk_ilosc_lini.Validated += new System.EventHandler(this.EdittableUzytkownicy_Druk_ilosc_lini_Validated);
            // 
            // EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar
            // 
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Location = new System.Drawing.Point(1854, 3);
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Mask = "X";
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Name = "EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar";
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.ReadOnly = true;
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Size = new System.Drawing.Size(12, 13);
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.TabIndex = 9;
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.TabStop = true;
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar_Enter);
            this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar_Validated);
            // 
            // EdittableUzytkownicy_DR_drukarka_kom_
            // 
            this.EdittableUzytkownicy_DR_drukarka_kom_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_drukarka_kom_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_drukarka_kom_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_drukarka_kom_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_drukarka_kom_.Location = new System.Drawing.Point(1975, 3);
            this.EdittableUzytkownicy_DR_drukarka_kom_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_drukarka_kom_.Name = "EdittableUzytkownicy_DR_drukarka_kom_";
            this.EdittableUzytkownicy_DR_drukarka_kom_.ReadOnly = true;
            this.EdittableUzytkownicy_DR_drukarka_kom_.Size = new System.Drawing.Size(398, 13);
            this.EdittableUzytkownicy_DR_drukarka_kom_.TabIndex = 10;
            this.EdittableUzytkownicy_DR_drukarka_kom_.TabStop = true;
            this.EdittableUzytkownicy_DR_drukarka_kom_.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_drukarka_kom__Enter);
            this.EdittableUzytkownicy_DR_drukarka_kom_.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_drukarka_kom__Validated);
            // 
            // EdittableUzytkownicy_DR_pica
            // 
            this.EdittableUzytkownicy_DR_pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_pica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_pica.Location = new System.Drawing.Point(2382, 3);
            this.EdittableUzytkownicy_DR_pica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_pica.Name = "EdittableUzytkownicy_DR_pica";
            this.EdittableUzytkownicy_DR_pica.ReadOnly = true;
            this.EdittableUzytkownicy_DR_pica.Size = new System.Drawing.Size(468, 13);
            this.EdittableUzytkownicy_DR_pica.TabIndex = 11;
            this.EdittableUzytkownicy_DR_pica.TabStop = true;
            this.EdittableUzytkownicy_DR_pica.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_pica_Enter);
            this.EdittableUzytkownicy_DR_pica.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_pica_Validated);
            // 
            // EdittableUzytkownicy_DR_elite
            // 
            this.EdittableUzytkownicy_DR_elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_elite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_elite.Location = new System.Drawing.Point(2860, 3);
            this.EdittableUzytkownicy_DR_elite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_elite.Name = "EdittableUzytkownicy_DR_elite";
            this.EdittableUzytkownicy_DR_elite.ReadOnly = true;
            this.EdittableUzytkownicy_DR_elite.Size = new System.Drawing.Size(468, 13);
            this.EdittableUzytkownicy_DR_elite.TabIndex = 12;
            this.EdittableUzytkownicy_DR_elite.TabStop = true;
            this.EdittableUzytkownicy_DR_elite.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_elite_Enter);
            this.EdittableUzytkownicy_DR_elite.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_elite_Validated);
            // 
            // EdittableUzytkownicy_DR_cond_pica
            // 
            this.EdittableUzytkownicy_DR_cond_pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_cond_pica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_cond_pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_cond_pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_cond_pica.Location = new System.Drawing.Point(3338, 3);
            this.EdittableUzytkownicy_DR_cond_pica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_cond_pica.Name = "EdittableUzytkownicy_DR_cond_pica";
            this.EdittableUzytkownicy_DR_cond_pica.ReadOnly = true;
            this.EdittableUzytkownicy_DR_cond_pica.Size = new System.Drawing.Size(468, 13);
            this.EdittableUzytkownicy_DR_cond_pica.TabIndex = 13;
            this.EdittableUzytkownicy_DR_cond_pica.TabStop = true;
            this.EdittableUzytkownicy_DR_cond_pica.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_cond_pica_Enter);
            this.EdittableUzytkownicy_DR_cond_pica.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_cond_pica_Validated);
            // 
            // EdittableUzytkownicy_DR_cond_elite
            // 
            this.EdittableUzytkownicy_DR_cond_elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_cond_elite.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_cond_elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_cond_elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_cond_elite.Location = new System.Drawing.Point(3815, 3);
            this.EdittableUzytkownicy_DR_cond_elite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_cond_elite.Name = "EdittableUzytkownicy_DR_cond_elite";
            this.EdittableUzytkownicy_DR_cond_elite.ReadOnly = true;
            this.EdittableUzytkownicy_DR_cond_elite.Size = new System.Drawing.Size(468, 13);
            this.EdittableUzytkownicy_DR_cond_elite.TabIndex = 14;
            this.EdittableUzytkownicy_DR_cond_elite.TabStop = true;
            this.EdittableUzytkownicy_DR_cond_elite.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_cond_elite_Enter);
            this.EdittableUzytkownicy_DR_cond_elite.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_cond_elite_Validated);
            // 
            // EdittableUzytkownicy_DR_sc_wydruk
            // 
            this.EdittableUzytkownicy_DR_sc_wydruk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_sc_wydruk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_sc_wydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_sc_wydruk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_sc_wydruk.Location = new System.Drawing.Point(4292, 3);
            this.EdittableUzytkownicy_DR_sc_wydruk.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_sc_wydruk.Name = "EdittableUzytkownicy_DR_sc_wydruk";
            this.EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = true;
            this.EdittableUzytkownicy_DR_sc_wydruk.Size = new System.Drawing.Size(398, 13);
            this.EdittableUzytkownicy_DR_sc_wydruk.TabIndex = 15;
            this.EdittableUzytkownicy_DR_sc_wydruk.TabStop = true;
            this.EdittableUzytkownicy_DR_sc_wydruk.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_sc_wydruk_Enter);
            this.EdittableUzytkownicy_DR_sc_wydruk.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_sc_wydruk_Validated);
            // 
            // EdittableUzytkownicy_DR_przeglad
            // 
            this.EdittableUzytkownicy_DR_przeglad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_DR_przeglad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_DR_przeglad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_DR_przeglad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_DR_przeglad.Location = new System.Drawing.Point(4700, 3);
            this.EdittableUzytkownicy_DR_przeglad.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_DR_przeglad.Name = "EdittableUzytkownicy_DR_przeglad";
            this.EdittableUzytkownicy_DR_przeglad.ReadOnly = true;
            this.EdittableUzytkownicy_DR_przeglad.Size = new System.Drawing.Size(398, 13);
            this.EdittableUzytkownicy_DR_przeglad.TabIndex = 16;
            this.EdittableUzytkownicy_DR_przeglad.TabStop = true;
            this.EdittableUzytkownicy_DR_przeglad.Enter += new System.EventHandler(this.EdittableUzytkownicy_DR_przeglad_Enter);
            this.EdittableUzytkownicy_DR_przeglad.Validated += new System.EventHandler(this.EdittableUzytkownicy_DR_przeglad_Validated);
            // 
            // EdittableUzytkownicy_Kolory
            // 
            this.EdittableUzytkownicy_Kolory.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Kolory.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Kolory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Kolory.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Kolory.Location = new System.Drawing.Point(5108, 3);
            this.EdittableUzytkownicy_Kolory.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Kolory.Name = "EdittableUzytkownicy_Kolory";
            this.EdittableUzytkownicy_Kolory.ReadOnly = true;
            this.EdittableUzytkownicy_Kolory.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Kolory.TabIndex = 17;
            this.EdittableUzytkownicy_Kolory.TabStop = true;
            this.EdittableUzytkownicy_Kolory.Enter += new System.EventHandler(this.EdittableUzytkownicy_Kolory_Enter);
            this.EdittableUzytkownicy_Kolory.Validated += new System.EventHandler(this.EdittableUzytkownicy_Kolory_Validated);
            // 
            // EdittableUzytkownicy_Program_1
            // 
            this.EdittableUzytkownicy_Program_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_1.Location = new System.Drawing.Point(5472, 3);
            this.EdittableUzytkownicy_Program_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_1.Name = "EdittableUzytkownicy_Program_1";
            this.EdittableUzytkownicy_Program_1.ReadOnly = true;
            this.EdittableUzytkownicy_Program_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_1.TabIndex = 18;
            this.EdittableUzytkownicy_Program_1.TabStop = true;
            this.EdittableUzytkownicy_Program_1.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_1_Enter);
            this.EdittableUzytkownicy_Program_1.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_1_Validated);
            // 
            // EdittableUzytkownicy_Prefix_1
            // 
            this.EdittableUzytkownicy_Prefix_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_1.Location = new System.Drawing.Point(5698, 3);
            this.EdittableUzytkownicy_Prefix_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_1.Name = "EdittableUzytkownicy_Prefix_1";
            this.EdittableUzytkownicy_Prefix_1.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_1.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_1.TabIndex = 19;
            this.EdittableUzytkownicy_Prefix_1.TabStop = true;
            this.EdittableUzytkownicy_Prefix_1.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_1_Enter);
            this.EdittableUzytkownicy_Prefix_1.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_1_Validated);
            // 
            // EdittableUzytkownicy_Program_2
            // 
            this.EdittableUzytkownicy_Program_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_2.Location = new System.Drawing.Point(6062, 3);
            this.EdittableUzytkownicy_Program_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_2.Name = "EdittableUzytkownicy_Program_2";
            this.EdittableUzytkownicy_Program_2.ReadOnly = true;
            this.EdittableUzytkownicy_Program_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_2.TabIndex = 20;
            this.EdittableUzytkownicy_Program_2.TabStop = true;
            this.EdittableUzytkownicy_Program_2.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_2_Enter);
            this.EdittableUzytkownicy_Program_2.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_2_Validated);
            // 
            // EdittableUzytkownicy_Prefix_2
            // 
            this.EdittableUzytkownicy_Prefix_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_2.Location = new System.Drawing.Point(6288, 3);
            this.EdittableUzytkownicy_Prefix_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_2.Name = "EdittableUzytkownicy_Prefix_2";
            this.EdittableUzytkownicy_Prefix_2.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_2.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_2.TabIndex = 21;
            this.EdittableUzytkownicy_Prefix_2.TabStop = true;
            this.EdittableUzytkownicy_Prefix_2.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_2_Enter);
            this.EdittableUzytkownicy_Prefix_2.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_2_Validated);
            // 
            // EdittableUzytkownicy_Program_3
            // 
            this.EdittableUzytkownicy_Program_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_3.Location = new System.Drawing.Point(6652, 3);
            this.EdittableUzytkownicy_Program_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_3.Name = "EdittableUzytkownicy_Program_3";
            this.EdittableUzytkownicy_Program_3.ReadOnly = true;
            this.EdittableUzytkownicy_Program_3.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_3.TabIndex = 22;
            this.EdittableUzytkownicy_Program_3.TabStop = true;
            this.EdittableUzytkownicy_Program_3.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_3_Enter);
            this.EdittableUzytkownicy_Program_3.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_3_Validated);
            // 
            // EdittableUzytkownicy_Prefix_3
            // 
            this.EdittableUzytkownicy_Prefix_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_3.Location = new System.Drawing.Point(6878, 3);
            this.EdittableUzytkownicy_Prefix_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_3.Name = "EdittableUzytkownicy_Prefix_3";
            this.EdittableUzytkownicy_Prefix_3.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_3.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_3.TabIndex = 23;
            this.EdittableUzytkownicy_Prefix_3.TabStop = true;
            this.EdittableUzytkownicy_Prefix_3.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_3_Enter);
            this.EdittableUzytkownicy_Prefix_3.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_3_Validated);
            // 
            // EdittableUzytkownicy_Program_4
            // 
            this.EdittableUzytkownicy_Program_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_4.Location = new System.Drawing.Point(7242, 3);
            this.EdittableUzytkownicy_Program_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_4.Name = "EdittableUzytkownicy_Program_4";
            this.EdittableUzytkownicy_Program_4.ReadOnly = true;
            this.EdittableUzytkownicy_Program_4.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_4.TabIndex = 24;
            this.EdittableUzytkownicy_Program_4.TabStop = true;
            this.EdittableUzytkownicy_Program_4.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_4_Enter);
            this.EdittableUzytkownicy_Program_4.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_4_Validated);
            // 
            // EdittableUzytkownicy_Prefix_4
            // 
            this.EdittableUzytkownicy_Prefix_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_4.Location = new System.Drawing.Point(7468, 3);
            this.EdittableUzytkownicy_Prefix_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_4.Name = "EdittableUzytkownicy_Prefix_4";
            this.EdittableUzytkownicy_Prefix_4.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_4.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_4.TabIndex = 25;
            this.EdittableUzytkownicy_Prefix_4.TabStop = true;
            this.EdittableUzytkownicy_Prefix_4.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_4_Enter);
            this.EdittableUzytkownicy_Prefix_4.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_4_Validated);
            // 
            // EdittableUzytkownicy_Program_5
            // 
            this.EdittableUzytkownicy_Program_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_5.Location = new System.Drawing.Point(7832, 3);
            this.EdittableUzytkownicy_Program_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_5.Name = "EdittableUzytkownicy_Program_5";
            this.EdittableUzytkownicy_Program_5.ReadOnly = true;
            this.EdittableUzytkownicy_Program_5.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_5.TabIndex = 26;
            this.EdittableUzytkownicy_Program_5.TabStop = true;
            this.EdittableUzytkownicy_Program_5.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_5_Enter);
            this.EdittableUzytkownicy_Program_5.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_5_Validated);
            // 
            // EdittableUzytkownicy_Prefix_5
            // 
            this.EdittableUzytkownicy_Prefix_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_5.Location = new System.Drawing.Point(8058, 3);
            this.EdittableUzytkownicy_Prefix_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_5.Name = "EdittableUzytkownicy_Prefix_5";
            this.EdittableUzytkownicy_Prefix_5.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_5.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_5.TabIndex = 27;
            this.EdittableUzytkownicy_Prefix_5.TabStop = true;
            this.EdittableUzytkownicy_Prefix_5.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_5_Enter);
            this.EdittableUzytkownicy_Prefix_5.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_5_Validated);
            // 
            // EdittableUzytkownicy_Program_6
            // 
            this.EdittableUzytkownicy_Program_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_6.Location = new System.Drawing.Point(8422, 3);
            this.EdittableUzytkownicy_Program_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_6.Name = "EdittableUzytkownicy_Program_6";
            this.EdittableUzytkownicy_Program_6.ReadOnly = true;
            this.EdittableUzytkownicy_Program_6.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_6.TabIndex = 28;
            this.EdittableUzytkownicy_Program_6.TabStop = true;
            this.EdittableUzytkownicy_Program_6.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_6_Enter);
            this.EdittableUzytkownicy_Program_6.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_6_Validated);
            // 
            // EdittableUzytkownicy_Prefix_6
            // 
            this.EdittableUzytkownicy_Prefix_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_6.Location = new System.Drawing.Point(8648, 3);
            this.EdittableUzytkownicy_Prefix_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_6.Name = "EdittableUzytkownicy_Prefix_6";
            this.EdittableUzytkownicy_Prefix_6.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_6.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_6.TabIndex = 29;
            this.EdittableUzytkownicy_Prefix_6.TabStop = true;
            this.EdittableUzytkownicy_Prefix_6.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_6_Enter);
            this.EdittableUzytkownicy_Prefix_6.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_6_Validated);
            // 
            // EdittableUzytkownicy_Program_7
            // 
            this.EdittableUzytkownicy_Program_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_7.Location = new System.Drawing.Point(9012, 3);
            this.EdittableUzytkownicy_Program_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_7.Name = "EdittableUzytkownicy_Program_7";
            this.EdittableUzytkownicy_Program_7.ReadOnly = true;
            this.EdittableUzytkownicy_Program_7.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_7.TabIndex = 30;
            this.EdittableUzytkownicy_Program_7.TabStop = true;
            this.EdittableUzytkownicy_Program_7.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_7_Enter);
            this.EdittableUzytkownicy_Program_7.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_7_Validated);
            // 
            // EdittableUzytkownicy_Prefix_7
            // 
            this.EdittableUzytkownicy_Prefix_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_7.Location = new System.Drawing.Point(9238, 3);
            this.EdittableUzytkownicy_Prefix_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_7.Name = "EdittableUzytkownicy_Prefix_7";
            this.EdittableUzytkownicy_Prefix_7.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_7.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_7.TabIndex = 31;
            this.EdittableUzytkownicy_Prefix_7.TabStop = true;
            this.EdittableUzytkownicy_Prefix_7.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_7_Enter);
            this.EdittableUzytkownicy_Prefix_7.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_7_Validated);
            // 
            // EdittableUzytkownicy_Program_8
            // 
            this.EdittableUzytkownicy_Program_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_8.Location = new System.Drawing.Point(9602, 3);
            this.EdittableUzytkownicy_Program_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_8.Name = "EdittableUzytkownicy_Program_8";
            this.EdittableUzytkownicy_Program_8.ReadOnly = true;
            this.EdittableUzytkownicy_Program_8.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_8.TabIndex = 32;
            this.EdittableUzytkownicy_Program_8.TabStop = true;
            this.EdittableUzytkownicy_Program_8.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_8_Enter);
            this.EdittableUzytkownicy_Program_8.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_8_Validated);
            // 
            // EdittableUzytkownicy_Prefix_8
            // 
            this.EdittableUzytkownicy_Prefix_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_8.Location = new System.Drawing.Point(9828, 3);
            this.EdittableUzytkownicy_Prefix_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_8.Name = "EdittableUzytkownicy_Prefix_8";
            this.EdittableUzytkownicy_Prefix_8.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_8.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_8.TabIndex = 33;
            this.EdittableUzytkownicy_Prefix_8.TabStop = true;
            this.EdittableUzytkownicy_Prefix_8.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_8_Enter);
            this.EdittableUzytkownicy_Prefix_8.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_8_Validated);
            // 
            // EdittableUzytkownicy_Program_9
            // 
            this.EdittableUzytkownicy_Program_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_9.Location = new System.Drawing.Point(10192, 3);
            this.EdittableUzytkownicy_Program_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_9.Name = "EdittableUzytkownicy_Program_9";
            this.EdittableUzytkownicy_Program_9.ReadOnly = true;
            this.EdittableUzytkownicy_Program_9.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_9.TabIndex = 34;
            this.EdittableUzytkownicy_Program_9.TabStop = true;
            this.EdittableUzytkownicy_Program_9.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_9_Enter);
            this.EdittableUzytkownicy_Program_9.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_9_Validated);
            // 
            // EdittableUzytkownicy_Prefix_9
            // 
            this.EdittableUzytkownicy_Prefix_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_9.Location = new System.Drawing.Point(10418, 3);
            this.EdittableUzytkownicy_Prefix_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_9.Name = "EdittableUzytkownicy_Prefix_9";
            this.EdittableUzytkownicy_Prefix_9.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_9.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_9.TabIndex = 35;
            this.EdittableUzytkownicy_Prefix_9.TabStop = true;
            this.EdittableUzytkownicy_Prefix_9.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_9_Enter);
            this.EdittableUzytkownicy_Prefix_9.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_9_Validated);
            // 
            // EdittableUzytkownicy_Program_10
            // 
            this.EdittableUzytkownicy_Program_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_10.Location = new System.Drawing.Point(10782, 3);
            this.EdittableUzytkownicy_Program_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_10.Name = "EdittableUzytkownicy_Program_10";
            this.EdittableUzytkownicy_Program_10.ReadOnly = true;
            this.EdittableUzytkownicy_Program_10.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Program_10.TabIndex = 36;
            this.EdittableUzytkownicy_Program_10.TabStop = true;
            this.EdittableUzytkownicy_Program_10.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_10_Enter);
            this.EdittableUzytkownicy_Program_10.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_10_Validated);
            // 
            // EdittableUzytkownicy_Prefix_10
            // 
            this.EdittableUzytkownicy_Prefix_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Prefix_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Prefix_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Prefix_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Prefix_10.Location = new System.Drawing.Point(11008, 3);
            this.EdittableUzytkownicy_Prefix_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Prefix_10.Name = "EdittableUzytkownicy_Prefix_10";
            this.EdittableUzytkownicy_Prefix_10.ReadOnly = true;
            this.EdittableUzytkownicy_Prefix_10.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Prefix_10.TabIndex = 37;
            this.EdittableUzytkownicy_Prefix_10.TabStop = true;
            this.EdittableUzytkownicy_Prefix_10.Enter += new System.EventHandler(this.EdittableUzytkownicy_Prefix_10_Enter);
            this.EdittableUzytkownicy_Prefix_10.Validated += new System.EventHandler(this.EdittableUzytkownicy_Prefix_10_Validated);
            // 
            // EdittableUzytkownicy_Archiwum_1_FK
            // 
            this.EdittableUzytkownicy_Archiwum_1_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Archiwum_1_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Archiwum_1_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Archiwum_1_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Archiwum_1_FK.Location = new System.Drawing.Point(11372, 3);
            this.EdittableUzytkownicy_Archiwum_1_FK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Archiwum_1_FK.Name = "EdittableUzytkownicy_Archiwum_1_FK";
            this.EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = true;
            this.EdittableUzytkownicy_Archiwum_1_FK.Size = new System.Drawing.Size(215, 13);
            this.EdittableUzytkownicy_Archiwum_1_FK.TabIndex = 38;
            this.EdittableUzytkownicy_Archiwum_1_FK.TabStop = true;
            this.EdittableUzytkownicy_Archiwum_1_FK.Enter += new System.EventHandler(this.EdittableUzytkownicy_Archiwum_1_FK_Enter);
            this.EdittableUzytkownicy_Archiwum_1_FK.Validated += new System.EventHandler(this.EdittableUzytkownicy_Archiwum_1_FK_Validated);
            // 
            // EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik
            // 
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Location = new System.Drawing.Point(11598, 3);
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Mask = "XXXXXXXXXXXX";
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Name = "EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik";
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.ReadOnly = true;
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Size = new System.Drawing.Size(89, 13);
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.TabIndex = 39;
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.TabStop = true;
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Enter += new System.EventHandler(this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik_Enter);
            this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.Validated += new System.EventHandler(this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik_Validated);
            // 
            // EdittableUzytkownicy_FK_ks_zerowe
            // 
            this.EdittableUzytkownicy_FK_ks_zerowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_FK_ks_zerowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_FK_ks_zerowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_FK_ks_zerowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_FK_ks_zerowe.Location = new System.Drawing.Point(11715, 3);
            this.EdittableUzytkownicy_FK_ks_zerowe.Mask = "UUU";
            this.EdittableUzytkownicy_FK_ks_zerowe.Name = "EdittableUzytkownicy_FK_ks_zerowe";
            this.EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = true;
            this.EdittableUzytkownicy_FK_ks_zerowe.Size = new System.Drawing.Size(29, 13);
            this.EdittableUzytkownicy_FK_ks_zerowe.TabIndex = 40;
            this.EdittableUzytkownicy_FK_ks_zerowe.TabStop = true;
            this.EdittableUzytkownicy_FK_ks_zerowe.Enter += new System.EventHandler(this.EdittableUzytkownicy_FK_ks_zerowe_Enter);
            this.EdittableUzytkownicy_FK_ks_zerowe.Validated += new System.EventHandler(this.EdittableUzytkownicy_FK_ks_zerowe_Validated);
            // 
            // EdittableUzytkownicy_FK_ks_przelew
            // 
            this.EdittableUzytkownicy_FK_ks_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_FK_ks_przelew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_FK_ks_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_FK_ks_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_FK_ks_przelew.Location = new System.Drawing.Point(11800, 3);
            this.EdittableUzytkownicy_FK_ks_przelew.Mask = "UUU";
            this.EdittableUzytkownicy_FK_ks_przelew.Name = "EdittableUzytkownicy_FK_ks_przelew";
            this.EdittableUzytkownicy_FK_ks_przelew.ReadOnly = true;
            this.EdittableUzytkownicy_FK_ks_przelew.Size = new System.Drawing.Size(29, 13);
            this.EdittableUzytkownicy_FK_ks_przelew.TabIndex = 41;
            this.EdittableUzytkownicy_FK_ks_przelew.TabStop = true;
            this.EdittableUzytkownicy_FK_ks_przelew.Enter += new System.EventHandler(this.EdittableUzytkownicy_FK_ks_przelew_Enter);
            this.EdittableUzytkownicy_FK_ks_przelew.Validated += new System.EventHandler(this.EdittableUzytkownicy_FK_ks_przelew_Validated);
            // 
            // EdittableUzytkownicy_FK_ks_r_przelew
            // 
            this.EdittableUzytkownicy_FK_ks_r_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_FK_ks_r_przelew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_FK_ks_r_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_FK_ks_r_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_FK_ks_r_przelew.Location = new System.Drawing.Point(11888, 3);
            this.EdittableUzytkownicy_FK_ks_r_przelew.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_FK_ks_r_przelew.Name = "EdittableUzytkownicy_FK_ks_r_przelew";
            this.EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = true;
            this.EdittableUzytkownicy_FK_ks_r_przelew.Size = new System.Drawing.Size(705, 13);
            this.EdittableUzytkownicy_FK_ks_r_przelew.TabIndex = 42;
            this.EdittableUzytkownicy_FK_ks_r_przelew.TabStop = true;
            this.EdittableUzytkownicy_FK_ks_r_przelew.Enter += new System.EventHandler(this.EdittableUzytkownicy_FK_ks_r_przelew_Enter);
            this.EdittableUzytkownicy_FK_ks_r_przelew.Validated += new System.EventHandler(this.EdittableUzytkownicy_FK_ks_r_przelew_Validated);
            // 
            // EdittableUzytkownicy_Program_startowy_uz_
            // 
            this.EdittableUzytkownicy_Program_startowy_uz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_startowy_uz_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_startowy_uz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_startowy_uz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_startowy_uz_.Location = new System.Drawing.Point(12602, 3);
            this.EdittableUzytkownicy_Program_startowy_uz_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_startowy_uz_.Name = "EdittableUzytkownicy_Program_startowy_uz_";
            this.EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = true;
            this.EdittableUzytkownicy_Program_startowy_uz_.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Program_startowy_uz_.TabIndex = 43;
            this.EdittableUzytkownicy_Program_startowy_uz_.TabStop = true;
            this.EdittableUzytkownicy_Program_startowy_uz_.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_startowy_uz__Enter);
            this.EdittableUzytkownicy_Program_startowy_uz_.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_startowy_uz__Validated);
            // 
            // EdittableUzytkownicy_Program_koncowy_uz_
            // 
            this.EdittableUzytkownicy_Program_koncowy_uz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Program_koncowy_uz_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Program_koncowy_uz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Program_koncowy_uz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Program_koncowy_uz_.Location = new System.Drawing.Point(12968, 3);
            this.EdittableUzytkownicy_Program_koncowy_uz_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Program_koncowy_uz_.Name = "EdittableUzytkownicy_Program_koncowy_uz_";
            this.EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = true;
            this.EdittableUzytkownicy_Program_koncowy_uz_.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Program_koncowy_uz_.TabIndex = 44;
            this.EdittableUzytkownicy_Program_koncowy_uz_.TabStop = true;
            this.EdittableUzytkownicy_Program_koncowy_uz_.Enter += new System.EventHandler(this.EdittableUzytkownicy_Program_koncowy_uz__Enter);
            this.EdittableUzytkownicy_Program_koncowy_uz_.Validated += new System.EventHandler(this.EdittableUzytkownicy_Program_koncowy_uz__Validated);
            // 
            // EdittableUzytkownicy_Alpha_45
            // 
            this.EdittableUzytkownicy_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Alpha_45.Location = new System.Drawing.Point(13332, 3);
            this.EdittableUzytkownicy_Alpha_45.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Alpha_45.Name = "EdittableUzytkownicy_Alpha_45";
            this.EdittableUzytkownicy_Alpha_45.ReadOnly = true;
            this.EdittableUzytkownicy_Alpha_45.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Alpha_45.TabIndex = 45;
            this.EdittableUzytkownicy_Alpha_45.TabStop = true;
            this.EdittableUzytkownicy_Alpha_45.Enter += new System.EventHandler(this.EdittableUzytkownicy_Alpha_45_Enter);
            this.EdittableUzytkownicy_Alpha_45.Validated += new System.EventHandler(this.EdittableUzytkownicy_Alpha_45_Validated);
            // 
            // EdittableUzytkownicy_Alpha_46
            // 
            this.EdittableUzytkownicy_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Alpha_46.Location = new System.Drawing.Point(13698, 3);
            this.EdittableUzytkownicy_Alpha_46.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Alpha_46.Name = "EdittableUzytkownicy_Alpha_46";
            this.EdittableUzytkownicy_Alpha_46.ReadOnly = true;
            this.EdittableUzytkownicy_Alpha_46.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Alpha_46.TabIndex = 46;
            this.EdittableUzytkownicy_Alpha_46.TabStop = true;
            this.EdittableUzytkownicy_Alpha_46.Enter += new System.EventHandler(this.EdittableUzytkownicy_Alpha_46_Enter);
            this.EdittableUzytkownicy_Alpha_46.Validated += new System.EventHandler(this.EdittableUzytkownicy_Alpha_46_Validated);
            // 
            // EdittableUzytkownicy_Alpha_47
            // 
            this.EdittableUzytkownicy_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Alpha_47.Location = new System.Drawing.Point(14062, 3);
            this.EdittableUzytkownicy_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Alpha_47.Name = "EdittableUzytkownicy_Alpha_47";
            this.EdittableUzytkownicy_Alpha_47.ReadOnly = true;
            this.EdittableUzytkownicy_Alpha_47.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Alpha_47.TabIndex = 47;
            this.EdittableUzytkownicy_Alpha_47.TabStop = true;
            this.EdittableUzytkownicy_Alpha_47.Enter += new System.EventHandler(this.EdittableUzytkownicy_Alpha_47_Enter);
            this.EdittableUzytkownicy_Alpha_47.Validated += new System.EventHandler(this.EdittableUzytkownicy_Alpha_47_Validated);
            // 
            // EdittableUzytkownicy_Alpha_48
            // 
            this.EdittableUzytkownicy_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Alpha_48.Location = new System.Drawing.Point(14428, 3);
            this.EdittableUzytkownicy_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Alpha_48.Name = "EdittableUzytkownicy_Alpha_48";
            this.EdittableUzytkownicy_Alpha_48.ReadOnly = true;
            this.EdittableUzytkownicy_Alpha_48.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Alpha_48.TabIndex = 48;
            this.EdittableUzytkownicy_Alpha_48.TabStop = true;
            this.EdittableUzytkownicy_Alpha_48.Enter += new System.EventHandler(this.EdittableUzytkownicy_Alpha_48_Enter);
            this.EdittableUzytkownicy_Alpha_48.Validated += new System.EventHandler(this.EdittableUzytkownicy_Alpha_48_Validated);
            // 
            // EdittableUzytkownicy_Alpha_49
            // 
            this.EdittableUzytkownicy_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUzytkownicy_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_Alpha_49.Location = new System.Drawing.Point(14792, 3);
            this.EdittableUzytkownicy_Alpha_49.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_Alpha_49.Name = "EdittableUzytkownicy_Alpha_49";
            this.EdittableUzytkownicy_Alpha_49.ReadOnly = true;
            this.EdittableUzytkownicy_Alpha_49.Size = new System.Drawing.Size(355, 13);
            this.EdittableUzytkownicy_Alpha_49.TabIndex = 49;
            this.EdittableUzytkownicy_Alpha_49.TabStop = true;
            this.EdittableUzytkownicy_Alpha_49.Enter += new System.EventHandler(this.EdittableUzytkownicy_Alpha_49_Enter);
            this.EdittableUzytkownicy_Alpha_49.Validated += new System.EventHandler(this.EdittableUzytkownicy_Alpha_49_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(15175, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(15175, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(0, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(79, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(215, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(510, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(665, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1030, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1395, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1760, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1849, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1970, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(2378, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2855, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(3332, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(3810, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(4288, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(4695, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(5102, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(5468, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(5692, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(6058, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(6282, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(6648, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(6872, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(7238, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(7462, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(7828, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(8052, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(8418, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(8642, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(9008, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(9232, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(9598, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(9822, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(10188, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(10412, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(10778, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(11002, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(11368, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(11592, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(11710, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(11795, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(11882, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(12598, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(12962, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(13328, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(13692, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(14058, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(14422, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(14788, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(this.borderLabel147);
            // 
            // Browse_UzytkownicyTableRow
            // 
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Nazwa);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_POM_nie_MAGIC_indeks);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Opis);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Terminal);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Druk_polecenie);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Druk_atrybuty);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Druk_translacja);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Druk_ilosc_lini);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_drukarka_kom_);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_pica);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_elite);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_cond_pica);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_cond_elite);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_sc_wydruk);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_DR_przeglad);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Kolory);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_1);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_1);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_2);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_2);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_3);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_3);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_4);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_4);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_5);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_5);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_6);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_6);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_7);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_7);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_8);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_8);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_9);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_9);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_10);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Prefix_10);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Archiwum_1_FK);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_FK_ks_zerowe);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_FK_ks_przelew);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_FK_ks_r_przelew);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_startowy_uz_);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Program_koncowy_uz_);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Alpha_45);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Alpha_46);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Alpha_47);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Alpha_48);
            this.Controls.Add((System.Windows.Forms.Control)EdittableUzytkownicy_Alpha_49);
            this.Size = new System.Drawing.Size(15175, 20);
            this.Enter += new System.EventHandler(this.Browse_UzytkownicyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
