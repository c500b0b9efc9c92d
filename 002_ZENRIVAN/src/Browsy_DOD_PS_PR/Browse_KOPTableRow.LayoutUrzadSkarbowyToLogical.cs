/*
 * Sets up a row of read-only input cells placed left to right, each wired to Enter and Validated
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
  public partial class Browse_KOPTableRow : UserControl
  {
    private void InitializeComponentPart2()
    {
      this.EdittableKOP_PESEL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKOP_PESEL.Enter += new System.EventHandler(this.EdittableKOP_PESEL_Enter);
      this.EdittableKOP_PESEL.Validated += new System.EventHandler(this.EdittableKOP_PESEL_Validated);
      // 
      // EdittableKOP_Urzad_Skarbowy
      // 
      this.EdittableKOP_Urzad_Skarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Urzad_Skarbowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Urzad_Skarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Urzad_Skarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Urzad_Skarbowy.Location = new System.Drawing.Point(5349, 3);
      this.EdittableKOP_Urzad_Skarbowy.Mask = "UUUUUUU";
      this.EdittableKOP_Urzad_Skarbowy.Name = "EdittableKOP_Urzad_Skarbowy";
      this.EdittableKOP_Urzad_Skarbowy.ReadOnly = true;
      this.EdittableKOP_Urzad_Skarbowy.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Urzad_Skarbowy.TabIndex = 37;
      this.EdittableKOP_Urzad_Skarbowy.TabStop = true;
      this.EdittableKOP_Urzad_Skarbowy.Enter += new System.EventHandler(this.EdittableKOP_Urzad_Skarbowy_Enter);
      this.EdittableKOP_Urzad_Skarbowy.Validated += new System.EventHandler(this.EdittableKOP_Urzad_Skarbowy_Validated);
      // 
      // EdittableKOP_Nr_dowodu_osobistego
      // 
      this.EdittableKOP_Nr_dowodu_osobistego.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Nr_dowodu_osobistego.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Nr_dowodu_osobistego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Nr_dowodu_osobistego.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Nr_dowodu_osobistego.Location = new System.Drawing.Point(5441, 3);
      this.EdittableKOP_Nr_dowodu_osobistego.Mask = "XXXXXXXXX";
      this.EdittableKOP_Nr_dowodu_osobistego.Name = "EdittableKOP_Nr_dowodu_osobistego";
      this.EdittableKOP_Nr_dowodu_osobistego.ReadOnly = true;
      this.EdittableKOP_Nr_dowodu_osobistego.Size = new System.Drawing.Size(68, 13);
      this.EdittableKOP_Nr_dowodu_osobistego.TabIndex = 38;
      this.EdittableKOP_Nr_dowodu_osobistego.TabStop = true;
      this.EdittableKOP_Nr_dowodu_osobistego.Enter += new System.EventHandler(this.EdittableKOP_Nr_dowodu_osobistego_Enter);
      this.EdittableKOP_Nr_dowodu_osobistego.Validated += new System.EventHandler(this.EdittableKOP_Nr_dowodu_osobistego_Validated);
      // 
      // EdittableKOP_Organ_wydajacy_DO
      // 
      this.EdittableKOP_Organ_wydajacy_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Organ_wydajacy_DO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Organ_wydajacy_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Organ_wydajacy_DO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Organ_wydajacy_DO.Location = new System.Drawing.Point(5562, 3);
      this.EdittableKOP_Organ_wydajacy_DO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableKOP_Organ_wydajacy_DO.Name = "EdittableKOP_Organ_wydajacy_DO";
      this.EdittableKOP_Organ_wydajacy_DO.ReadOnly = true;
      this.EdittableKOP_Organ_wydajacy_DO.Size = new System.Drawing.Size(215, 13);
      this.EdittableKOP_Organ_wydajacy_DO.TabIndex = 39;
      this.EdittableKOP_Organ_wydajacy_DO.TabStop = true;
      this.EdittableKOP_Organ_wydajacy_DO.Enter += new System.EventHandler(this.EdittableKOP_Organ_wydajacy_DO_Enter);
      this.EdittableKOP_Organ_wydajacy_DO.Validated += new System.EventHandler(this.EdittableKOP_Organ_wydajacy_DO_Validated);
      // 
      // EdittableKOP_Data_wydania_DO
      // 
      this.EdittableKOP_Data_wydania_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Data_wydania_DO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Data_wydania_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Data_wydania_DO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Data_wydania_DO.Location = new System.Drawing.Point(5788, 3);
      this.EdittableKOP_Data_wydania_DO.Name = "EdittableKOP_Data_wydania_DO";
      this.EdittableKOP_Data_wydania_DO.ReadOnly = true;
      this.EdittableKOP_Data_wydania_DO.Size = new System.Drawing.Size(78, 13);
      this.EdittableKOP_Data_wydania_DO.TabIndex = 40;
      this.EdittableKOP_Data_wydania_DO.TabStop = true;
      this.EdittableKOP_Data_wydania_DO.Enter += new System.EventHandler(this.EdittableKOP_Data_wydania_DO_Enter);
      this.EdittableKOP_Data_wydania_DO.Validated += new System.EventHandler(this.EdittableKOP_Data_wydania_DO_Validated);
      // 
      // EdittableKOP_Miejsce_wydania
      // 
      this.EdittableKOP_Miejsce_wydania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Miejsce_wydania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Miejsce_wydania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Miejsce_wydania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Miejsce_wydania.Location = new System.Drawing.Point(5886, 3);
      this.EdittableKOP_Miejsce_wydania.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableKOP_Miejsce_wydania.Name = "EdittableKOP_Miejsce_wydania";
      this.EdittableKOP_Miejsce_wydania.ReadOnly = true;
      this.EdittableKOP_Miejsce_wydania.Size = new System.Drawing.Size(165, 13);
      this.EdittableKOP_Miejsce_wydania.TabIndex = 41;
      this.EdittableKOP_Miejsce_wydania.TabStop = true;
      this.EdittableKOP_Miejsce_wydania.Enter += new System.EventHandler(this.EdittableKOP_Miejsce_wydania_Enter);
      this.EdittableKOP_Miejsce_wydania.Validated += new System.EventHandler(this.EdittableKOP_Miejsce_wydania_Validated);
      // 
      // EdittableKOP_Paszport
      // 
      this.EdittableKOP_Paszport.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Paszport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Paszport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Paszport.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Paszport.Location = new System.Drawing.Point(6061, 3);
      this.EdittableKOP_Paszport.Mask = "XXXXXXXXXXXXX";
      this.EdittableKOP_Paszport.Name = "EdittableKOP_Paszport";
      this.EdittableKOP_Paszport.ReadOnly = true;
      this.EdittableKOP_Paszport.Size = new System.Drawing.Size(96, 13);
      this.EdittableKOP_Paszport.TabIndex = 42;
      this.EdittableKOP_Paszport.TabStop = true;
      this.EdittableKOP_Paszport.Enter += new System.EventHandler(this.EdittableKOP_Paszport_Enter);
      this.EdittableKOP_Paszport.Validated += new System.EventHandler(this.EdittableKOP_Paszport_Validated);
      // 
      // EdittableKOP_Narodowosc
      // 
      this.EdittableKOP_Narodowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Narodowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Narodowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Narodowosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Narodowosc.Location = new System.Drawing.Point(6168, 3);
      this.EdittableKOP_Narodowosc.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableKOP_Narodowosc.Name = "EdittableKOP_Narodowosc";
      this.EdittableKOP_Narodowosc.ReadOnly = true;
      this.EdittableKOP_Narodowosc.Size = new System.Drawing.Size(145, 13);
      this.EdittableKOP_Narodowosc.TabIndex = 43;
      this.EdittableKOP_Narodowosc.TabStop = true;
      this.EdittableKOP_Narodowosc.Enter += new System.EventHandler(this.EdittableKOP_Narodowosc_Enter);
      this.EdittableKOP_Narodowosc.Validated += new System.EventHandler(this.EdittableKOP_Narodowosc_Validated);
      // 
      // EdittableKOP_Obywatelstwo
      // 
      this.EdittableKOP_Obywatelstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Obywatelstwo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Obywatelstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Obywatelstwo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Obywatelstwo.Location = new System.Drawing.Point(6322, 3);
      this.EdittableKOP_Obywatelstwo.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableKOP_Obywatelstwo.Name = "EdittableKOP_Obywatelstwo";
      this.EdittableKOP_Obywatelstwo.ReadOnly = true;
      this.EdittableKOP_Obywatelstwo.Size = new System.Drawing.Size(145, 13);
      this.EdittableKOP_Obywatelstwo.TabIndex = 44;
      this.EdittableKOP_Obywatelstwo.TabStop = true;
      this.EdittableKOP_Obywatelstwo.Enter += new System.EventHandler(this.EdittableKOP_Obywatelstwo_Enter);
      this.EdittableKOP_Obywatelstwo.Validated += new System.EventHandler(this.EdittableKOP_Obywatelstwo_Validated);
      // 
      // EdittableKOP_Stan_cywilny
      // 
      this.EdittableKOP_Stan_cywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Stan_cywilny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Stan_cywilny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Stan_cywilny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Stan_cywilny.Location = new System.Drawing.Point(6478, 3);
      this.EdittableKOP_Stan_cywilny.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableKOP_Stan_cywilny.Name = "EdittableKOP_Stan_cywilny";
      this.EdittableKOP_Stan_cywilny.ReadOnly = true;
      this.EdittableKOP_Stan_cywilny.Size = new System.Drawing.Size(145, 13);
      this.EdittableKOP_Stan_cywilny.TabIndex = 45;
      this.EdittableKOP_Stan_cywilny.TabStop = true;
      this.EdittableKOP_Stan_cywilny.Enter += new System.EventHandler(this.EdittableKOP_Stan_cywilny_Enter);
      this.EdittableKOP_Stan_cywilny.Validated += new System.EventHandler(this.EdittableKOP_Stan_cywilny_Validated);
      // 
      // EdittableKOP_Poziom_wyksztalcenia
      // 
      this.EdittableKOP_Poziom_wyksztalcenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Poziom_wyksztalcenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Poziom_wyksztalcenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Poziom_wyksztalcenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Poziom_wyksztalcenia.Location = new System.Drawing.Point(6632, 3);
      this.EdittableKOP_Poziom_wyksztalcenia.Mask = "UUUUUUU";
      this.EdittableKOP_Poziom_wyksztalcenia.Name = "EdittableKOP_Poziom_wyksztalcenia";
      this.EdittableKOP_Poziom_wyksztalcenia.ReadOnly = true;
      this.EdittableKOP_Poziom_wyksztalcenia.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Poziom_wyksztalcenia.TabIndex = 46;
      this.EdittableKOP_Poziom_wyksztalcenia.TabStop = true;
      this.EdittableKOP_Poziom_wyksztalcenia.Enter += new System.EventHandler(this.EdittableKOP_Poziom_wyksztalcenia_Enter);
      this.EdittableKOP_Poziom_wyksztalcenia.Validated += new System.EventHandler(this.EdittableKOP_Poziom_wyksztalcenia_Validated);
      // 
      // EdittableKOP_Tytul_naukowy
      // 
      this.EdittableKOP_Tytul_naukowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Tytul_naukowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Tytul_naukowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Tytul_naukowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Tytul_naukowy.Location = new System.Drawing.Point(6750, 3);
      this.EdittableKOP_Tytul_naukowy.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableKOP_Tytul_naukowy.Name = "EdittableKOP_Tytul_naukowy";
      this.EdittableKOP_Tytul_naukowy.ReadOnly = true;
      this.EdittableKOP_Tytul_naukowy.Size = new System.Drawing.Size(110, 13);
      this.EdittableKOP_Tytul_naukowy.TabIndex = 47;
      this.EdittableKOP_Tytul_naukowy.TabStop = true;
      this.EdittableKOP_Tytul_naukowy.Enter += new System.EventHandler(this.EdittableKOP_Tytul_naukowy_Enter);
      this.EdittableKOP_Tytul_naukowy.Validated += new System.EventHandler(this.EdittableKOP_Tytul_naukowy_Validated);
      // 
      // EdittableKOP_Zawod_wyuczony
      // 
      this.EdittableKOP_Zawod_wyuczony.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Zawod_wyuczony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Zawod_wyuczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Zawod_wyuczony.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Zawod_wyuczony.Location = new System.Drawing.Point(6870, 3);
      this.EdittableKOP_Zawod_wyuczony.Mask = "UUUUUUU";
      this.EdittableKOP_Zawod_wyuczony.Name = "EdittableKOP_Zawod_wyuczony";
      this.EdittableKOP_Zawod_wyuczony.ReadOnly = true;
      this.EdittableKOP_Zawod_wyuczony.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Zawod_wyuczony.TabIndex = 48;
      this.EdittableKOP_Zawod_wyuczony.TabStop = true;
      this.EdittableKOP_Zawod_wyuczony.Enter += new System.EventHandler(this.EdittableKOP_Zawod_wyuczony_Enter);
      this.EdittableKOP_Zawod_wyuczony.Validated += new System.EventHandler(this.EdittableKOP_Zawod_wyuczony_Validated);
      // 
      // EdittableKOP_Zawod_wykonywany
      // 
      this.EdittableKOP_Zawod_wykonywany.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Zawod_wykonywany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Zawod_wykonywany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Zawod_wykonywany.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Zawod_wykonywany.Location = new System.Drawing.Point(6968, 3);
      this.EdittableKOP_Zawod_wykonywany.Mask = "UUUUUUU";
      this.EdittableKOP_Zawod_wykonywany.Name = "EdittableKOP_Zawod_wykonywany";
      this.EdittableKOP_Zawod_wykonywany.ReadOnly = true;
      this.EdittableKOP_Zawod_wykonywany.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Zawod_wykonywany.TabIndex = 49;
      this.EdittableKOP_Zawod_wykonywany.TabStop = true;
      this.EdittableKOP_Zawod_wykonywany.Enter += new System.EventHandler(this.EdittableKOP_Zawod_wykonywany_Enter);
      this.EdittableKOP_Zawod_wykonywany.Validated += new System.EventHandler(this.EdittableKOP_Zawod_wykonywany_Validated);
      // 
      // EdittableKOP_Nazwa_szkoly
      // 
      this.EdittableKOP_Nazwa_szkoly.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Nazwa_szkoly.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Nazwa_szkoly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Nazwa_szkoly.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Nazwa_szkoly.Location = new System.Drawing.Point(7080, 3);
      this.EdittableKOP_Nazwa_szkoly.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableKOP_Nazwa_szkoly.Name = "EdittableKOP_Nazwa_szkoly";
      this.EdittableKOP_Nazwa_szkoly.ReadOnly = true;
      this.EdittableKOP_Nazwa_szkoly.Size = new System.Drawing.Size(215, 13);
      this.EdittableKOP_Nazwa_szkoly.TabIndex = 50;
      this.EdittableKOP_Nazwa_szkoly.TabStop = true;
      this.EdittableKOP_Nazwa_szkoly.Enter += new System.EventHandler(this.EdittableKOP_Nazwa_szkoly_Enter);
      this.EdittableKOP_Nazwa_szkoly.Validated += new System.EventHandler(this.EdittableKOP_Nazwa_szkoly_Validated);
      // 
      // EdittableKOP_Rok_ukonczenia
      // 
      this.EdittableKOP_Rok_ukonczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Rok_ukonczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Rok_ukonczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Rok_ukonczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Rok_ukonczenia.Location = new System.Drawing.Point(7305, 3);
      this.EdittableKOP_Rok_ukonczenia.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableKOP_Rok_ukonczenia.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableKOP_Rok_ukonczenia.Name = "EdittableKOP_Rok_ukonczenia";
      this.EdittableKOP_Rok_ukonczenia.ReadOnly = true;
      this.EdittableKOP_Rok_ukonczenia.Size = new System.Drawing.Size(32, 13);
      this.EdittableKOP_Rok_ukonczenia.TabIndex = 51;
      this.EdittableKOP_Rok_ukonczenia.TabStop = true;
      this.EdittableKOP_Rok_ukonczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKOP_Rok_ukonczenia.Enter += new System.EventHandler(this.EdittableKOP_Rok_ukonczenia_Enter);
      this.EdittableKOP_Rok_ukonczenia.Validated += new System.EventHandler(this.EdittableKOP_Rok_ukonczenia_Validated);
      // 
      // EdittableKOP_Nr_swiadectwa
      // 
      this.EdittableKOP_Nr_swiadectwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Nr_swiadectwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Nr_swiadectwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Nr_swiadectwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Nr_swiadectwa.Location = new System.Drawing.Point(7398, 3);
      this.EdittableKOP_Nr_swiadectwa.Mask = "UUUUUUUUUU";
      this.EdittableKOP_Nr_swiadectwa.Name = "EdittableKOP_Nr_swiadectwa";
      this.EdittableKOP_Nr_swiadectwa.ReadOnly = true;
      this.EdittableKOP_Nr_swiadectwa.Size = new System.Drawing.Size(85, 13);
      this.EdittableKOP_Nr_swiadectwa.TabIndex = 52;
      this.EdittableKOP_Nr_swiadectwa.TabStop = true;
      this.EdittableKOP_Nr_swiadectwa.Enter += new System.EventHandler(this.EdittableKOP_Nr_swiadectwa_Enter);
      this.EdittableKOP_Nr_swiadectwa.Validated += new System.EventHandler(this.EdittableKOP_Nr_swiadectwa_Validated);
      // 
      // EdittableKOP_Emeryt_Rencista
      // 
      this.EdittableKOP_Emeryt_Rencista.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Emeryt_Rencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Emeryt_Rencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Emeryt_Rencista.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Emeryt_Rencista.Location = new System.Drawing.Point(7492, 3);
      this.EdittableKOP_Emeryt_Rencista.Mask = "U";
      this.EdittableKOP_Emeryt_Rencista.Name = "EdittableKOP_Emeryt_Rencista";
      this.EdittableKOP_Emeryt_Rencista.ReadOnly = true;
      this.EdittableKOP_Emeryt_Rencista.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Emeryt_Rencista.TabIndex = 53;
      this.EdittableKOP_Emeryt_Rencista.TabStop = true;
      this.EdittableKOP_Emeryt_Rencista.Enter += new System.EventHandler(this.EdittableKOP_Emeryt_Rencista_Enter);
      this.EdittableKOP_Emeryt_Rencista.Validated += new System.EventHandler(this.EdittableKOP_Emeryt_Rencista_Validated);
      // 
      // EdittableKOP_Konto_osob_BANK
      // 
      this.EdittableKOP_Konto_osob_BANK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Konto_osob_BANK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Konto_osob_BANK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Konto_osob_BANK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Konto_osob_BANK.Location = new System.Drawing.Point(7586, 3);
      this.EdittableKOP_Konto_osob_BANK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableKOP_Konto_osob_BANK.Name = "EdittableKOP_Konto_osob_BANK";
      this.EdittableKOP_Konto_osob_BANK.ReadOnly = true;
      this.EdittableKOP_Konto_osob_BANK.Size = new System.Drawing.Size(215, 13);
      this.EdittableKOP_Konto_osob_BANK.TabIndex = 54;
      this.EdittableKOP_Konto_osob_BANK.TabStop = true;
      this.EdittableKOP_Konto_osob_BANK.Enter += new System.EventHandler(this.EdittableKOP_Konto_osob_BANK_Enter);
      this.EdittableKOP_Konto_osob_BANK.Validated += new System.EventHandler(this.EdittableKOP_Konto_osob_BANK_Validated);
      // 
      // EdittableKOP_Konto_osob_RACH
      // 
      this.EdittableKOP_Konto_osob_RACH.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Konto_osob_RACH.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Konto_osob_RACH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Konto_osob_RACH.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Konto_osob_RACH.Location = new System.Drawing.Point(7811, 3);
      this.EdittableKOP_Konto_osob_RACH.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableKOP_Konto_osob_RACH.Name = "EdittableKOP_Konto_osob_RACH";
      this.EdittableKOP_Konto_osob_RACH.ReadOnly = true;
      this.EdittableKOP_Konto_osob_RACH.Size = new System.Drawing.Size(405, 13);
      this.EdittableKOP_Konto_osob_RACH.TabIndex = 55;
      this.EdittableKOP_Konto_osob_RACH.TabStop = true;
      this.EdittableKOP_Konto_osob_RACH.Enter += new System.EventHandler(this.EdittableKOP_Konto_osob_RACH_Enter);
      this.EdittableKOP_Konto_osob_RACH.Validated += new System.EventHandler(this.EdittableKOP_Konto_osob_RACH_Validated);
      // 
      // EdittableKOP_Grupa_inwalidzka
      // 
      this.EdittableKOP_Grupa_inwalidzka.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Grupa_inwalidzka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Grupa_inwalidzka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Grupa_inwalidzka.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Grupa_inwalidzka.Location = new System.Drawing.Point(8226, 3);
      this.EdittableKOP_Grupa_inwalidzka.Mask = "U";
      this.EdittableKOP_Grupa_inwalidzka.Name = "EdittableKOP_Grupa_inwalidzka";
      this.EdittableKOP_Grupa_inwalidzka.ReadOnly = true;
      this.EdittableKOP_Grupa_inwalidzka.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Grupa_inwalidzka.TabIndex = 56;
      this.EdittableKOP_Grupa_inwalidzka.TabStop = true;
      this.EdittableKOP_Grupa_inwalidzka.Enter += new System.EventHandler(this.EdittableKOP_Grupa_inwalidzka_Enter);
      this.EdittableKOP_Grupa_inwalidzka.Validated += new System.EventHandler(this.EdittableKOP_Grupa_inwalidzka_Validated);
      // 
      // EdittableKOP_Grupa_ubezp_w_ZUS
      // 
      this.EdittableKOP_Grupa_ubezp_w_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Grupa_ubezp_w_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Location = new System.Drawing.Point(8322, 3);
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Mask = "UUUUUUU";
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Name = "EdittableKOP_Grupa_ubezp_w_DRAMERO";
      this.EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly = true;
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Grupa_ubezp_w_ZUS.TabIndex = 57;
      this.EdittableKOP_Grupa_ubezp_w_ZUS.TabStop = true;
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Enter += new System.EventHandler(this.EdittableKOP_Grupa_ubezp_w_ZUS_Enter);
      this.EdittableKOP_Grupa_ubezp_w_ZUS.Validated += new System.EventHandler(this.EdittableKOP_Grupa_ubezp_w_ZUS_Validated);
      // 
      // EdittableKOP_Czlonek_spoldzielni
      // 
      this.EdittableKOP_Czlonek_spoldzielni.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Czlonek_spoldzielni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Czlonek_spoldzielni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Czlonek_spoldzielni.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Czlonek_spoldzielni.Location = new System.Drawing.Point(8435, 3);
      this.EdittableKOP_Czlonek_spoldzielni.Mask = "X";
      this.EdittableKOP_Czlonek_spoldzielni.Name = "EdittableKOP_Czlonek_spoldzielni";
      this.EdittableKOP_Czlonek_spoldzielni.ReadOnly = true;
      this.EdittableKOP_Czlonek_spoldzielni.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Czlonek_spoldzielni.TabIndex = 58;
      this.EdittableKOP_Czlonek_spoldzielni.TabStop = true;
      this.EdittableKOP_Czlonek_spoldzielni.Enter += new System.EventHandler(this.EdittableKOP_Czlonek_spoldzielni_Enter);
      this.EdittableKOP_Czlonek_spoldzielni.Validated += new System.EventHandler(this.EdittableKOP_Czlonek_spoldzielni_Validated);
      // 
      // EdittableKOP_Numer_akt
      // 
      this.EdittableKOP_Numer_akt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Numer_akt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Numer_akt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Numer_akt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Numer_akt.Location = new System.Drawing.Point(8539, 3);
      this.EdittableKOP_Numer_akt.Mask = "XXXXXXXXXXX";
      this.EdittableKOP_Numer_akt.Name = "EdittableKOP_Numer_akt";
      this.EdittableKOP_Numer_akt.ReadOnly = true;
      this.EdittableKOP_Numer_akt.Size = new System.Drawing.Size(82, 13);
      this.EdittableKOP_Numer_akt.TabIndex = 59;
      this.EdittableKOP_Numer_akt.TabStop = true;
      this.EdittableKOP_Numer_akt.Enter += new System.EventHandler(this.EdittableKOP_Numer_akt_Enter);
      this.EdittableKOP_Numer_akt.Validated += new System.EventHandler(this.EdittableKOP_Numer_akt_Validated);
      // 
      // EdittableKOP_Numer_archiwalny
      // 
      this.EdittableKOP_Numer_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Numer_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Numer_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Numer_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Numer_archiwalny.Location = new System.Drawing.Point(8631, 3);
      this.EdittableKOP_Numer_archiwalny.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
      this.EdittableKOP_Numer_archiwalny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableKOP_Numer_archiwalny.Name = "EdittableKOP_Numer_archiwalny";
      this.EdittableKOP_Numer_archiwalny.ReadOnly = true;
      this.EdittableKOP_Numer_archiwalny.Size = new System.Drawing.Size(68, 13);
      this.EdittableKOP_Numer_archiwalny.TabIndex = 60;
      this.EdittableKOP_Numer_archiwalny.TabStop = true;
      this.EdittableKOP_Numer_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKOP_Numer_archiwalny.Enter += new System.EventHandler(this.EdittableKOP_Numer_archiwalny_Enter);
      this.EdittableKOP_Numer_archiwalny.Validated += new System.EventHandler(this.EdittableKOP_Numer_archiwalny_Validated);
      // 
      // EdittableKOP_STATUS_kartoteki
      // 
      this.EdittableKOP_STATUS_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_STATUS_kartoteki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_STATUS_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_STATUS_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_STATUS_kartoteki.Location = new System.Drawing.Point(8730, 3);
      this.EdittableKOP_STATUS_kartoteki.Mask = "U";
      this.EdittableKOP_STATUS_kartoteki.Name = "EdittableKOP_STATUS_kartoteki";
      this.EdittableKOP_STATUS_kartoteki.ReadOnly = true;
      this.EdittableKOP_STATUS_kartoteki.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_STATUS_kartoteki.TabIndex = 61;
      this.EdittableKOP_STATUS_kartoteki.TabStop = true;
      this.EdittableKOP_STATUS_kartoteki.Enter += new System.EventHandler(this.EdittableKOP_STATUS_kartoteki_Enter);
      this.EdittableKOP_STATUS_kartoteki.Validated += new System.EventHandler(this.EdittableKOP_STATUS_kartoteki_Validated);
      // 
      // EdittableKOP_Data_zawiesz_OD
      // 
      this.EdittableKOP_Data_zawiesz_OD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Data_zawiesz_OD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Data_zawiesz_OD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Data_zawiesz_OD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Data_zawiesz_OD.Location = new System.Drawing.Point(8832, 3);
      this.EdittableKOP_Data_zawiesz_OD.Name = "EdittableKOP_Data_zawiesz_OD";
      this.EdittableKOP_Data_zawiesz_OD.ReadOnly = true;
      this.EdittableKOP_Data_zawiesz_OD.Size = new System.Drawing.Size(78, 13);
      this.EdittableKOP_Data_zawiesz_OD.TabIndex = 62;
      this.EdittableKOP_Data_zawiesz_OD.TabStop = true;
      this.EdittableKOP_Data_zawiesz_OD.Enter += new System.EventHandler(this.EdittableKOP_Data_zawiesz_OD_Enter);
      this.EdittableKOP_Data_zawiesz_OD.Validated += new System.EventHandler(this.EdittableKOP_Data_zawiesz_OD_Validated);
      // 
      // EdittableKOP_Data_zawiesz_DO
      // 
      this.EdittableKOP_Data_zawiesz_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Data_zawiesz_DO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Data_zawiesz_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Data_zawiesz_DO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Data_zawiesz_DO.Location = new System.Drawing.Point(8930, 3);
      this.EdittableKOP_Data_zawiesz_DO.Name = "EdittableKOP_Data_zawiesz_DO";
      this.EdittableKOP_Data_zawiesz_DO.ReadOnly = true;
      this.EdittableKOP_Data_zawiesz_DO.Size = new System.Drawing.Size(78, 13);
      this.EdittableKOP_Data_zawiesz_DO.TabIndex = 63;
      this.EdittableKOP_Data_zawiesz_DO.TabStop = true;
      this.EdittableKOP_Data_zawiesz_DO.Enter += new System.EventHandler(this.EdittableKOP_Data_zawiesz_DO_Enter);
      this.EdittableKOP_Data_zawiesz_DO.Validated += new System.EventHandler(this.EdittableKOP_Data_zawiesz_DO_Validated);
      // 
      // EdittableKOP_Date_64
      // 
      this.EdittableKOP_Date_64.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Date_64.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Date_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Date_64.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Date_64.Location = new System.Drawing.Point(9028, 3);
      this.EdittableKOP_Date_64.Name = "EdittableKOP_Date_64";
      this.EdittableKOP_Date_64.ReadOnly = true;
      this.EdittableKOP_Date_64.Size = new System.Drawing.Size(78, 13);
      this.EdittableKOP_Date_64.TabIndex = 64;
      this.EdittableKOP_Date_64.TabStop = true;
      this.EdittableKOP_Date_64.Enter += new System.EventHandler(this.EdittableKOP_Date_64_Enter);
      this.EdittableKOP_Date_64.Validated += new System.EventHandler(this.EdittableKOP_Date_64_Validated);
      // 
      // EdittableKOP_Date_65
      // 
      this.EdittableKOP_Date_65.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Date_65.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Date_65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Date_65.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Date_65.Location = new System.Drawing.Point(9115, 3);
      this.EdittableKOP_Date_65.Name = "EdittableKOP_Date_65";
      this.EdittableKOP_Date_65.ReadOnly = true;
      this.EdittableKOP_Date_65.Size = new System.Drawing.Size(78, 13);
      this.EdittableKOP_Date_65.TabIndex = 65;
      this.EdittableKOP_Date_65.TabStop = true;
      this.EdittableKOP_Date_65.Enter += new System.EventHandler(this.EdittableKOP_Date_65_Enter);
      this.EdittableKOP_Date_65.Validated += new System.EventHandler(this.EdittableKOP_Date_65_Validated);
      // 
      // EdittableKOP_Kadrowiec
      // 
      this.EdittableKOP_Kadrowiec.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Kadrowiec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Kadrowiec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Kadrowiec.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Kadrowiec.Location = new System.Drawing.Point(9202, 3);
      this.EdittableKOP_Kadrowiec.Mask = "UUUUUUUUUU";
      this.EdittableKOP_Kadrowiec.Name = "EdittableKOP_Kadrowiec";
      this.EdittableKOP_Kadrowiec.ReadOnly = true;
      this.EdittableKOP_Kadrowiec.Size = new System.Drawing.Size(85, 13);
      this.EdittableKOP_Kadrowiec.TabIndex = 66;
      this.EdittableKOP_Kadrowiec.TabStop = true;
      this.EdittableKOP_Kadrowiec.Enter += new System.EventHandler(this.EdittableKOP_Kadrowiec_Enter);
      this.EdittableKOP_Kadrowiec.Validated += new System.EventHandler(this.EdittableKOP_Kadrowiec_Validated);
      // 
      // EdittableKOP_Rachmistrz
      // 
      this.EdittableKOP_Rachmistrz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Rachmistrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Rachmistrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Rachmistrz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Rachmistrz.Location = new System.Drawing.Point(9298, 3);
      this.EdittableKOP_Rachmistrz.Mask = "UUUUUUUUUU";
      this.EdittableKOP_Rachmistrz.Name = "EdittableKOP_Rachmistrz";
      this.EdittableKOP_Rachmistrz.ReadOnly = true;
      this.EdittableKOP_Rachmistrz.Size = new System.Drawing.Size(85, 13);
      this.EdittableKOP_Rachmistrz.TabIndex = 67;
      this.EdittableKOP_Rachmistrz.TabStop = true;
      this.EdittableKOP_Rachmistrz.Enter += new System.EventHandler(this.EdittableKOP_Rachmistrz_Enter);
      this.EdittableKOP_Rachmistrz.Validated += new System.EventHandler(this.EdittableKOP_Rachmistrz_Validated);
      // 
      // EdittableKOP_Karta_pobytu
      // 
      this.EdittableKOP_Karta_pobytu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Karta_pobytu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Karta_pobytu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Karta_pobytu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Karta_pobytu.Location = new System.Drawing.Point(9392, 3);
      this.EdittableKOP_Karta_pobytu.Mask = "X";
      this.EdittableKOP_Karta_pobytu.Name = "EdittableKOP_Karta_pobytu";
      this.EdittableKOP_Karta_pobytu.ReadOnly = true;
      this.EdittableKOP_Karta_pobytu.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Karta_pobytu.TabIndex = 68;
      this.EdittableKOP_Karta_pobytu.TabStop = true;
      this.EdittableKOP_Karta_pobytu.Enter += new System.EventHandler(this.EdittableKOP_Karta_pobytu_Enter);
      this.EdittableKOP_Karta_pobytu.Validated += new System.EventHandler(this.EdittableKOP_Karta_pobytu_Validated);
      // 
      // EdittableKOP_Kasa_chorych
      // 
      this.EdittableKOP_Kasa_chorych.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Kasa_chorych.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Kasa_chorych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Kasa_chorych.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Kasa_chorych.Location = new System.Drawing.Point(9468, 3);
      this.EdittableKOP_Kasa_chorych.Mask = "UUUUUUU";
      this.EdittableKOP_Kasa_chorych.Name = "EdittableKOP_Kasa_chorych";
      this.EdittableKOP_Kasa_chorych.ReadOnly = true;
      this.EdittableKOP_Kasa_chorych.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Kasa_chorych.TabIndex = 69;
      this.EdittableKOP_Kasa_chorych.TabStop = true;
      this.EdittableKOP_Kasa_chorych.Enter += new System.EventHandler(this.EdittableKOP_Kasa_chorych_Enter);
      this.EdittableKOP_Kasa_chorych.Validated += new System.EventHandler(this.EdittableKOP_Kasa_chorych_Validated);
      // 
      // EdittableKOP_Kod_zawieszenia
      // 
      this.EdittableKOP_Kod_zawieszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Kod_zawieszenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Kod_zawieszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Kod_zawieszenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Kod_zawieszenia.Location = new System.Drawing.Point(9548, 3);
      this.EdittableKOP_Kod_zawieszenia.Mask = "UUUUUUU";
      this.EdittableKOP_Kod_zawieszenia.Name = "EdittableKOP_Kod_zawieszenia";
      this.EdittableKOP_Kod_zawieszenia.ReadOnly = true;
      this.EdittableKOP_Kod_zawieszenia.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Kod_zawieszenia.TabIndex = 70;
      this.EdittableKOP_Kod_zawieszenia.TabStop = true;
      this.EdittableKOP_Kod_zawieszenia.Enter += new System.EventHandler(this.EdittableKOP_Kod_zawieszenia_Enter);
      this.EdittableKOP_Kod_zawieszenia.Validated += new System.EventHandler(this.EdittableKOP_Kod_zawieszenia_Validated);
      // 
      // EdittableKOP_Alpha_71
      // 
      this.EdittableKOP_Alpha_71.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Alpha_71.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Alpha_71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Alpha_71.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Alpha_71.Location = new System.Drawing.Point(9641, 3);
      this.EdittableKOP_Alpha_71.Mask = "UUUUUUU";
      this.EdittableKOP_Alpha_71.Name = "EdittableKOP_Alpha_71";
      this.EdittableKOP_Alpha_71.ReadOnly = true;
      this.EdittableKOP_Alpha_71.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Alpha_71.TabIndex = 71;
      this.EdittableKOP_Alpha_71.TabStop = true;
      this.EdittableKOP_Alpha_71.Enter += new System.EventHandler(this.EdittableKOP_Alpha_71_Enter);
      this.EdittableKOP_Alpha_71.Validated += new System.EventHandler(this.EdittableKOP_Alpha_71_Validated);
      // 
      // EdittableKOP_Alpha_72
      // 
      this.EdittableKOP_Alpha_72.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Alpha_72.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Alpha_72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Alpha_72.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Alpha_72.Location = new System.Drawing.Point(9712, 3);
      this.EdittableKOP_Alpha_72.Mask = "UUUUUUU";
      this.EdittableKOP_Alpha_72.Name = "EdittableKOP_Alpha_72";
      this.EdittableKOP_Alpha_72.ReadOnly = true;
      this.EdittableKOP_Alpha_72.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Alpha_72.TabIndex = 72;
      this.EdittableKOP_Alpha_72.TabStop = true;
      this.EdittableKOP_Alpha_72.Enter += new System.EventHandler(this.EdittableKOP_Alpha_72_Enter);
      this.EdittableKOP_Alpha_72.Validated += new System.EventHandler(this.EdittableKOP_Alpha_72_Validated);
      // 
      // EdittableKOP_Alpha_73
      // 
      this.EdittableKOP_Alpha_73.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Alpha_73.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Alpha_73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Alpha_73.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Alpha_73.Location = new System.Drawing.Point(9784, 3);
      this.EdittableKOP_Alpha_73.Mask = "UUUUUUU";
      this.EdittableKOP_Alpha_73.Name = "EdittableKOP_Alpha_73";
      this.EdittableKOP_Alpha_73.ReadOnly = true;
      this.EdittableKOP_Alpha_73.Size = new System.Drawing.Size(61, 13);
      this.EdittableKOP_Alpha_73.TabIndex = 73;
      this.EdittableKOP_Alpha_73.TabStop = true;
      this.EdittableKOP_Alpha_73.Enter += new System.EventHandler(this.EdittableKOP_Alpha_73_Enter);
      this.EdittableKOP_Alpha_73.Validated += new System.EventHandler(this.EdittableKOP_Alpha_73_Validated);
      // 
      // EdittableKOP_Logical_74
      // 
      this.EdittableKOP_Logical_74.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Logical_74.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Logical_74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Logical_74.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Logical_74.Location = new System.Drawing.Point(9855, 3);
      this.EdittableKOP_Logical_74.Mask = "X";
      this.EdittableKOP_Logical_74.Name = "EdittableKOP_Logical_74";
      this.EdittableKOP_Logical_74.ReadOnly = true;
      this.EdittableKOP_Logical_74.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Logical_74.TabIndex = 74;
      this.EdittableKOP_Logical_74.TabStop = true;
      this.EdittableKOP_Logical_74.Enter += new System.EventHandler(this.EdittableKOP_Logical_74_Enter);
      this.EdittableKOP_Logical_74.Validated += new System.EventHandler(this.EdittableKOP_Logical_74_Validated);
      // 
      // EdittableKOP_Logical_75
      // 
      this.EdittableKOP_Logical_75.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Logical_75.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Logical_75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Logical_75.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Logical_75.Location = new System.Drawing.Point(9882, 3);
      this.EdittableKOP_Logical_75.Mask = "X";
      this.EdittableKOP_Logical_75.Name = "EdittableKOP_Logical_75";
      this.EdittableKOP_Logical_75.ReadOnly = true;
      this.EdittableKOP_Logical_75.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Logical_75.TabIndex = 75;
      this.EdittableKOP_Logical_75.TabStop = true;
      this.EdittableKOP_Logical_75.Enter += new System.EventHandler(this.EdittableKOP_Logical_75_Enter);
      this.EdittableKOP_Logical_75.Validated += new System.EventHandler(this.EdittableKOP_Logical_75_Validated);
      // 
      // EdittableKOP_Logical_76
      // 
      this.EdittableKOP_Logical_76.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Logical_76.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Logical_76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Logical_76.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Logical_76.Location = new System.Drawing.Point(9910, 3);
      this.EdittableKOP_Logical_76.Mask = "X";
      this.EdittableKOP_Logical_76.Name = "EdittableKOP_Logical_76";
      this.EdittableKOP_Logical_76.ReadOnly = true;
      this.EdittableKOP_Logical_76.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Logical_76.TabIndex = 76;
      this.EdittableKOP_Logical_76.TabStop = true;
      this.EdittableKOP_Logical_76.Enter += new System.EventHandler(this.EdittableKOP_Logical_76_Enter);
      this.EdittableKOP_Logical_76.Validated += new System.EventHandler(this.EdittableKOP_Logical_76_Validated);
      // 
      // EdittableKOP_Logical_77
      // 
      this.EdittableKOP_Logical_77.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Logical_77.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Logical_77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Logical_77.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Logical_77.Location = new System.Drawing.Point(9938, 3);
      this.EdittableKOP_Logical_77.Mask = "X";
      this.EdittableKOP_Logical_77.Name = "EdittableKOP_Logical_77";
      this.EdittableKOP_Logical_77.ReadOnly = true;
      this.EdittableKOP_Logical_77.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Logical_77.TabIndex = 77;
      this.EdittableKOP_Logical_77.TabStop = true;
      this.EdittableKOP_Logical_77.Enter += new System.EventHandler(this.EdittableKOP_Logical_77_Enter);
      this.EdittableKOP_Logical_77.Validated += new System.EventHandler(this.EdittableKOP_Logical_77_Validated);
      // 
      // EdittableKOP_Logical_78
      // 
      this.EdittableKOP_Logical_78.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKOP_Logical_78.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKOP_Logical_78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKOP_Logical_78.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKOP_Logical_78.Location = new System.Drawing.Point(9965, 3);
      this.EdittableKOP_Logical_78.Mask = "X";
      this.EdittableKOP_Logical_78.Name = "EdittableKOP_Logical_78";
      this.EdittableKOP_Logical_78.ReadOnly = true;
      this.EdittableKOP_Logical_78.Size = new System.Drawing.Size(12, 13);
      this.EdittableKOP_Logical_78.TabIndex = 78;
      this.EdittableKOP_Logical_78.TabStop = true;
      this.EdittableKOP_Logical_78.Enter += new System.EventHandler(this.EdittableKOP_Logical_78_Enter);
      this.EdittableKOP_Logical_78.Validated += new System.EventHandler(this.EdittableKOP_Logical_78_Validated);
      // 
      // EdittableKOP_Data_um_z_kasa_chor
      // 
      this.EdittableKOP_Data_um_z_kasa_chor.BackColor = System.Drawing.SystemColors.ButtonFace;
    }
  }
}
