using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_PLACETableRow : UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.EdittablePLACE_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Nr_umowy = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Typ_skladnika = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Kod_skladnika = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Data_przyznania_skl_ = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Data_waznosci = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Data_zmiany = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Stawka_bazowa = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Wysokosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Kurs_z_tabeli = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Wartosc_w_przelicz = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Waluta_GL = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Rodzaj_zmiany = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Wskaznik_regulacji = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Wartosc_przed_regul_ = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Kategoria_grupa_skl_ = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Wartosc_symulowana = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Data_zapisu = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Alpha_22 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_23 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_24 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_25 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_26 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Logical_27 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Logical_28 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Logical_29 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Logical_30 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Logical_31 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Date_32 = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Date_33 = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Date_34 = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Date_35 = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Date_36 = new KMPRuntime.UI.DateEditor();
            this.EdittablePLACE_Numeric_37 = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Numeric_38 = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Numeric_39 = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Numeric_40 = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Numeric_41 = new KMPRuntime.UI.NumberEditor();
            this.EdittablePLACE_Alpha_42 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_43 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_44 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_45 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_46 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_47 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_48 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_49 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_50 = new KMPRuntime.UI.TextEditor();
            this.EdittablePLACE_Alpha_51 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittablePLACE_Nr_ewidencyjny
            // 
            this.EdittablePLACE_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Nr_ewidencyjny.HasPadding = true;
            this.EdittablePLACE_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
            this.EdittablePLACE_Nr_ewidencyjny.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittablePLACE_Nr_ewidencyjny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Nr_ewidencyjny.Name = "EdittablePLACE_Nr_ewidencyjny";
            this.EdittablePLACE_Nr_ewidencyjny.ReadOnly = true;
            this.EdittablePLACE_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
            this.EdittablePLACE_Nr_ewidencyjny.TabIndex = 1;
            this.EdittablePLACE_Nr_ewidencyjny.TabStop = true;
            this.EdittablePLACE_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittablePLACE_Nr_ewidencyjny_Enter);
            this.EdittablePLACE_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittablePLACE_Nr_ewidencyjny_Validated);
            // 
            // EdittablePLACE_Nr_umowy
            // 
            this.EdittablePLACE_Nr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Nr_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Nr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Nr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Nr_umowy.Location = new System.Drawing.Point(95, 3);
            this.EdittablePLACE_Nr_umowy.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittablePLACE_Nr_umowy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Nr_umowy.Name = "EdittablePLACE_Nr_umowy";
            this.EdittablePLACE_Nr_umowy.ReadOnly = true;
            this.EdittablePLACE_Nr_umowy.Size = new System.Drawing.Size(54, 13);
            this.EdittablePLACE_Nr_umowy.TabIndex = 2;
            this.EdittablePLACE_Nr_umowy.TabStop = true;
            this.EdittablePLACE_Nr_umowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Nr_umowy.Enter += new System.EventHandler(this.EdittablePLACE_Nr_umowy_Enter);
            this.EdittablePLACE_Nr_umowy.Validated += new System.EventHandler(this.EdittablePLACE_Nr_umowy_Validated);
            // 
            // EdittablePLACE_Typ_skladnika
            // 
            this.EdittablePLACE_Typ_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Typ_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Typ_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Typ_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Typ_skladnika.Location = new System.Drawing.Point(160, 3);
            this.EdittablePLACE_Typ_skladnika.Mask = "UX";
            this.EdittablePLACE_Typ_skladnika.Name = "EdittablePLACE_Typ_skladnika";
            this.EdittablePLACE_Typ_skladnika.ReadOnly = true;
            this.EdittablePLACE_Typ_skladnika.Size = new System.Drawing.Size(20, 13);
            this.EdittablePLACE_Typ_skladnika.TabIndex = 3;
            this.EdittablePLACE_Typ_skladnika.TabStop = true;
            this.EdittablePLACE_Typ_skladnika.Enter += new System.EventHandler(this.EdittablePLACE_Typ_skladnika_Enter);
            this.EdittablePLACE_Typ_skladnika.Validated += new System.EventHandler(this.EdittablePLACE_Typ_skladnika_Validated);
            // 
            // EdittablePLACE_Kod_skladnika
            // 
            this.EdittablePLACE_Kod_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Kod_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Kod_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Kod_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Kod_skladnika.Location = new System.Drawing.Point(244, 3);
            this.EdittablePLACE_Kod_skladnika.Mask = "UUUUUUU";
            this.EdittablePLACE_Kod_skladnika.Name = "EdittablePLACE_Kod_skladnika";
            this.EdittablePLACE_Kod_skladnika.ReadOnly = true;
            this.EdittablePLACE_Kod_skladnika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePLACE_Kod_skladnika.TabIndex = 4;
            this.EdittablePLACE_Kod_skladnika.TabStop = true;
            this.EdittablePLACE_Kod_skladnika.Enter += new System.EventHandler(this.EdittablePLACE_Kod_skladnika_Enter);
            this.EdittablePLACE_Kod_skladnika.Validated += new System.EventHandler(this.EdittablePLACE_Kod_skladnika_Validated);
            // 
            // EdittablePLACE_Data_przyznania_skl_
            // 
            this.EdittablePLACE_Data_przyznania_skl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Data_przyznania_skl_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Data_przyznania_skl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Data_przyznania_skl_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Data_przyznania_skl_.Location = new System.Drawing.Point(329, 3);
            this.EdittablePLACE_Data_przyznania_skl_.Name = "EdittablePLACE_Data_przyznania_skl_";
            this.EdittablePLACE_Data_przyznania_skl_.ReadOnly = true;
            this.EdittablePLACE_Data_przyznania_skl_.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Data_przyznania_skl_.TabIndex = 5;
            this.EdittablePLACE_Data_przyznania_skl_.TabStop = true;
            this.EdittablePLACE_Data_przyznania_skl_.Enter += new System.EventHandler(this.EdittablePLACE_Data_przyznania_skl__Enter);
            this.EdittablePLACE_Data_przyznania_skl_.Validated += new System.EventHandler(this.EdittablePLACE_Data_przyznania_skl__Validated);
            // 
            // EdittablePLACE_Data_waznosci
            // 
            this.EdittablePLACE_Data_waznosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Data_waznosci.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Data_waznosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Data_waznosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Data_waznosci.Location = new System.Drawing.Point(448, 3);
            this.EdittablePLACE_Data_waznosci.Name = "EdittablePLACE_Data_waznosci";
            this.EdittablePLACE_Data_waznosci.ReadOnly = true;
            this.EdittablePLACE_Data_waznosci.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Data_waznosci.TabIndex = 6;
            this.EdittablePLACE_Data_waznosci.TabStop = true;
            this.EdittablePLACE_Data_waznosci.Enter += new System.EventHandler(this.EdittablePLACE_Data_waznosci_Enter);
            this.EdittablePLACE_Data_waznosci.Validated += new System.EventHandler(this.EdittablePLACE_Data_waznosci_Validated);
            // 
            // EdittablePLACE_Data_zmiany
            // 
            this.EdittablePLACE_Data_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Data_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Data_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Data_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Data_zmiany.Location = new System.Drawing.Point(535, 3);
            this.EdittablePLACE_Data_zmiany.Name = "EdittablePLACE_Data_zmiany";
            this.EdittablePLACE_Data_zmiany.ReadOnly = true;
            this.EdittablePLACE_Data_zmiany.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Data_zmiany.TabIndex = 7;
            this.EdittablePLACE_Data_zmiany.TabStop = true;
            this.EdittablePLACE_Data_zmiany.Enter += new System.EventHandler(this.EdittablePLACE_Data_zmiany_Enter);
            this.EdittablePLACE_Data_zmiany.Validated += new System.EventHandler(this.EdittablePLACE_Data_zmiany_Validated);
            // 
            // EdittablePLACE_Stawka_bazowa
            // 
            this.EdittablePLACE_Stawka_bazowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Stawka_bazowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Stawka_bazowa.DecimalPlaces = 2;
            this.EdittablePLACE_Stawka_bazowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Stawka_bazowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Stawka_bazowa.Location = new System.Drawing.Point(622, 3);
            this.EdittablePLACE_Stawka_bazowa.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittablePLACE_Stawka_bazowa.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittablePLACE_Stawka_bazowa.Name = "EdittablePLACE_Stawka_bazowa";
            this.EdittablePLACE_Stawka_bazowa.ReadOnly = true;
            this.EdittablePLACE_Stawka_bazowa.Size = new System.Drawing.Size(118, 13);
            this.EdittablePLACE_Stawka_bazowa.TabIndex = 8;
            this.EdittablePLACE_Stawka_bazowa.TabStop = true;
            this.EdittablePLACE_Stawka_bazowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Stawka_bazowa.ThousandsSeparator = true;
            this.EdittablePLACE_Stawka_bazowa.Enter += new System.EventHandler(this.EdittablePLACE_Stawka_bazowa_Enter);
            this.EdittablePLACE_Stawka_bazowa.Validated += new System.EventHandler(this.EdittablePLACE_Stawka_bazowa_Validated);
            // 
            // EdittablePLACE_Wysokosc
            // 
            this.EdittablePLACE_Wysokosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Wysokosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Wysokosc.DecimalPlaces = 2;
            this.EdittablePLACE_Wysokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Wysokosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Wysokosc.Location = new System.Drawing.Point(750, 3);
            this.EdittablePLACE_Wysokosc.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
            this.EdittablePLACE_Wysokosc.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Wysokosc.Name = "EdittablePLACE_Wysokosc";
            this.EdittablePLACE_Wysokosc.ReadOnly = true;
            this.EdittablePLACE_Wysokosc.Size = new System.Drawing.Size(42, 13);
            this.EdittablePLACE_Wysokosc.TabIndex = 9;
            this.EdittablePLACE_Wysokosc.TabStop = true;
            this.EdittablePLACE_Wysokosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Wysokosc.Enter += new System.EventHandler(this.EdittablePLACE_Wysokosc_Enter);
            this.EdittablePLACE_Wysokosc.Validated += new System.EventHandler(this.EdittablePLACE_Wysokosc_Validated);
            // 
            // EdittablePLACE_Wartosc
            // 
            this.EdittablePLACE_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Wartosc.DecimalPlaces = 2;
            this.EdittablePLACE_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Wartosc.Location = new System.Drawing.Point(815, 3);
            this.EdittablePLACE_Wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittablePLACE_Wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittablePLACE_Wartosc.Name = "EdittablePLACE_Wartosc";
            this.EdittablePLACE_Wartosc.ReadOnly = true;
            this.EdittablePLACE_Wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePLACE_Wartosc.TabIndex = 10;
            this.EdittablePLACE_Wartosc.TabStop = true;
            this.EdittablePLACE_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Wartosc.ThousandsSeparator = true;
            this.EdittablePLACE_Wartosc.Enter += new System.EventHandler(this.EdittablePLACE_Wartosc_Enter);
            this.EdittablePLACE_Wartosc.Validated += new System.EventHandler(this.EdittablePLACE_Wartosc_Validated);
            // 
            // EdittablePLACE_Kurs_z_tabeli
            // 
            this.EdittablePLACE_Kurs_z_tabeli.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Kurs_z_tabeli.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Kurs_z_tabeli.DecimalPlaces = 2;
            this.EdittablePLACE_Kurs_z_tabeli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Kurs_z_tabeli.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Kurs_z_tabeli.Location = new System.Drawing.Point(942, 3);
            this.EdittablePLACE_Kurs_z_tabeli.Maximum = new decimal(new int[] { 99999999, 0, 0, 131072 });
            this.EdittablePLACE_Kurs_z_tabeli.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Kurs_z_tabeli.Name = "EdittablePLACE_Kurs_z_tabeli";
            this.EdittablePLACE_Kurs_z_tabeli.ReadOnly = true;
            this.EdittablePLACE_Kurs_z_tabeli.Size = new System.Drawing.Size(64, 13);
            this.EdittablePLACE_Kurs_z_tabeli.TabIndex = 11;
            this.EdittablePLACE_Kurs_z_tabeli.TabStop = true;
            this.EdittablePLACE_Kurs_z_tabeli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Kurs_z_tabeli.Enter += new System.EventHandler(this.EdittablePLACE_Kurs_z_tabeli_Enter);
            this.EdittablePLACE_Kurs_z_tabeli.Validated += new System.EventHandler(this.EdittablePLACE_Kurs_z_tabeli_Validated);
            // 
            // EdittablePLACE_Wartosc_w_przelicz
            // 
            this.EdittablePLACE_Wartosc_w_przelicz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Wartosc_w_przelicz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Wartosc_w_przelicz.DecimalPlaces = 2;
            this.EdittablePLACE_Wartosc_w_przelicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Wartosc_w_przelicz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Wartosc_w_przelicz.Location = new System.Drawing.Point(1020, 3);
            this.EdittablePLACE_Wartosc_w_przelicz.Maximum = new decimal(new int[] { 99999999, 0, 0, 131072 });
            this.EdittablePLACE_Wartosc_w_przelicz.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Wartosc_w_przelicz.Name = "EdittablePLACE_Wartosc_w_przelicz";
            this.EdittablePLACE_Wartosc_w_przelicz.ReadOnly = true;
            this.EdittablePLACE_Wartosc_w_przelicz.Size = new System.Drawing.Size(64, 13);
            this.EdittablePLACE_Wartosc_w_przelicz.TabIndex = 12;
            this.EdittablePLACE_Wartosc_w_przelicz.TabStop = true;
            this.EdittablePLACE_Wartosc_w_przelicz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Wartosc_w_przelicz.Enter += new System.EventHandler(this.EdittablePLACE_Wartosc_w_przelicz_Enter);
            this.EdittablePLACE_Wartosc_w_przelicz.Validated += new System.EventHandler(this.EdittablePLACE_Wartosc_w_przelicz_Validated);
            // 
            // EdittablePLACE_Waluta_GL
            // 
            this.EdittablePLACE_Waluta_GL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Waluta_GL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Waluta_GL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Waluta_GL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Waluta_GL.Location = new System.Drawing.Point(1130, 3);
            this.EdittablePLACE_Waluta_GL.Mask = "UUU";
            this.EdittablePLACE_Waluta_GL.Name = "EdittablePLACE_Waluta_GL";
            this.EdittablePLACE_Waluta_GL.ReadOnly = true;
            this.EdittablePLACE_Waluta_GL.Size = new System.Drawing.Size(29, 13);
            this.EdittablePLACE_Waluta_GL.TabIndex = 13;
            this.EdittablePLACE_Waluta_GL.TabStop = true;
            this.EdittablePLACE_Waluta_GL.Enter += new System.EventHandler(this.EdittablePLACE_Waluta_GL_Enter);
            this.EdittablePLACE_Waluta_GL.Validated += new System.EventHandler(this.EdittablePLACE_Waluta_GL_Validated);
            // 
            // EdittablePLACE_Rodzaj_zmiany
            // 
            this.EdittablePLACE_Rodzaj_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Rodzaj_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Rodzaj_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Rodzaj_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Rodzaj_zmiany.Location = new System.Drawing.Point(1199, 3);
            this.EdittablePLACE_Rodzaj_zmiany.Mask = "U";
            this.EdittablePLACE_Rodzaj_zmiany.Name = "EdittablePLACE_Rodzaj_zmiany";
            this.EdittablePLACE_Rodzaj_zmiany.ReadOnly = true;
            this.EdittablePLACE_Rodzaj_zmiany.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Rodzaj_zmiany.TabIndex = 14;
            this.EdittablePLACE_Rodzaj_zmiany.TabStop = true;
            this.EdittablePLACE_Rodzaj_zmiany.Enter += new System.EventHandler(this.EdittablePLACE_Rodzaj_zmiany_Enter);
            this.EdittablePLACE_Rodzaj_zmiany.Validated += new System.EventHandler(this.EdittablePLACE_Rodzaj_zmiany_Validated);
            // 
            // EdittablePLACE_Wskaznik_regulacji
            // 
            this.EdittablePLACE_Wskaznik_regulacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Wskaznik_regulacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Wskaznik_regulacji.DecimalPlaces = 4;
            this.EdittablePLACE_Wskaznik_regulacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Wskaznik_regulacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Wskaznik_regulacji.Location = new System.Drawing.Point(1285, 3);
            this.EdittablePLACE_Wskaznik_regulacji.Maximum = new decimal(new int[] { 99999, 0, 0, 262144 });
            this.EdittablePLACE_Wskaznik_regulacji.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Wskaznik_regulacji.Name = "EdittablePLACE_Wskaznik_regulacji";
            this.EdittablePLACE_Wskaznik_regulacji.ReadOnly = true;
            this.EdittablePLACE_Wskaznik_regulacji.Size = new System.Drawing.Size(42, 13);
            this.EdittablePLACE_Wskaznik_regulacji.TabIndex = 15;
            this.EdittablePLACE_Wskaznik_regulacji.TabStop = true;
            this.EdittablePLACE_Wskaznik_regulacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Wskaznik_regulacji.Enter += new System.EventHandler(this.EdittablePLACE_Wskaznik_regulacji_Enter);
            this.EdittablePLACE_Wskaznik_regulacji.Validated += new System.EventHandler(this.EdittablePLACE_Wskaznik_regulacji_Validated);
            // 
            // EdittablePLACE_Wartosc_przed_regul_
            // 
            this.EdittablePLACE_Wartosc_przed_regul_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Wartosc_przed_regul_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Wartosc_przed_regul_.DecimalPlaces = 2;
            this.EdittablePLACE_Wartosc_przed_regul_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Wartosc_przed_regul_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Wartosc_przed_regul_.Location = new System.Drawing.Point(1392, 3);
            this.EdittablePLACE_Wartosc_przed_regul_.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittablePLACE_Wartosc_przed_regul_.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittablePLACE_Wartosc_przed_regul_.Name = "EdittablePLACE_Wartosc_przed_regul_";
            this.EdittablePLACE_Wartosc_przed_regul_.ReadOnly = true;
            this.EdittablePLACE_Wartosc_przed_regul_.Size = new System.Drawing.Size(118, 13);
            this.EdittablePLACE_Wartosc_przed_regul_.TabIndex = 16;
            this.EdittablePLACE_Wartosc_przed_regul_.TabStop = true;
            this.EdittablePLACE_Wartosc_przed_regul_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Wartosc_przed_regul_.ThousandsSeparator = true;
            this.EdittablePLACE_Wartosc_przed_regul_.Enter += new System.EventHandler(this.EdittablePLACE_Wartosc_przed_regul__Enter);
            this.EdittablePLACE_Wartosc_przed_regul_.Validated += new System.EventHandler(this.EdittablePLACE_Wartosc_przed_regul__Validated);
            // 
            // EdittablePLACE_Kategoria_grupa_skl_
            // 
            this.EdittablePLACE_Kategoria_grupa_skl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Kategoria_grupa_skl_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Kategoria_grupa_skl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Kategoria_grupa_skl_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Kategoria_grupa_skl_.Location = new System.Drawing.Point(1520, 3);
            this.EdittablePLACE_Kategoria_grupa_skl_.Mask = "XXXX";
            this.EdittablePLACE_Kategoria_grupa_skl_.Name = "EdittablePLACE_Kategoria_grupa_skl_";
            this.EdittablePLACE_Kategoria_grupa_skl_.ReadOnly = true;
            this.EdittablePLACE_Kategoria_grupa_skl_.Size = new System.Drawing.Size(32, 13);
            this.EdittablePLACE_Kategoria_grupa_skl_.TabIndex = 17;
            this.EdittablePLACE_Kategoria_grupa_skl_.TabStop = true;
            this.EdittablePLACE_Kategoria_grupa_skl_.Enter += new System.EventHandler(this.EdittablePLACE_Kategoria_grupa_skl__Enter);
            this.EdittablePLACE_Kategoria_grupa_skl_.Validated += new System.EventHandler(this.EdittablePLACE_Kategoria_grupa_skl__Validated);
            // 
            // EdittablePLACE_Wartosc_symulowana
            // 
            this.EdittablePLACE_Wartosc_symulowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Wartosc_symulowana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Wartosc_symulowana.DecimalPlaces = 2;
            this.EdittablePLACE_Wartosc_symulowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Wartosc_symulowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Wartosc_symulowana.Location = new System.Drawing.Point(1638, 3);
            this.EdittablePLACE_Wartosc_symulowana.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittablePLACE_Wartosc_symulowana.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittablePLACE_Wartosc_symulowana.Name = "EdittablePLACE_Wartosc_symulowana";
            this.EdittablePLACE_Wartosc_symulowana.ReadOnly = true;
            this.EdittablePLACE_Wartosc_symulowana.Size = new System.Drawing.Size(118, 13);
            this.EdittablePLACE_Wartosc_symulowana.TabIndex = 18;
            this.EdittablePLACE_Wartosc_symulowana.TabStop = true;
            this.EdittablePLACE_Wartosc_symulowana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Wartosc_symulowana.ThousandsSeparator = true;
            this.EdittablePLACE_Wartosc_symulowana.Enter += new System.EventHandler(this.EdittablePLACE_Wartosc_symulowana_Enter);
            this.EdittablePLACE_Wartosc_symulowana.Validated += new System.EventHandler(this.EdittablePLACE_Wartosc_symulowana_Validated);
            // 
            // EdittablePLACE_Operator
            // 
            this.EdittablePLACE_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Operator.Location = new System.Drawing.Point(1765, 3);
            this.EdittablePLACE_Operator.Mask = "UUUUUUUUUU";
            this.EdittablePLACE_Operator.Name = "EdittablePLACE_Operator";
            this.EdittablePLACE_Operator.ReadOnly = true;
            this.EdittablePLACE_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittablePLACE_Operator.TabIndex = 19;
            this.EdittablePLACE_Operator.TabStop = true;
            this.EdittablePLACE_Operator.Enter += new System.EventHandler(this.EdittablePLACE_Operator_Enter);
            this.EdittablePLACE_Operator.Validated += new System.EventHandler(this.EdittablePLACE_Operator_Validated);
            // 
            // EdittablePLACE_Data_zapisu
            // 
            this.EdittablePLACE_Data_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Data_zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Data_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Data_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Data_zapisu.Location = new System.Drawing.Point(1860, 3);
            this.EdittablePLACE_Data_zapisu.Name = "EdittablePLACE_Data_zapisu";
            this.EdittablePLACE_Data_zapisu.ReadOnly = true;
            this.EdittablePLACE_Data_zapisu.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Data_zapisu.TabIndex = 20;
            this.EdittablePLACE_Data_zapisu.TabStop = true;
            this.EdittablePLACE_Data_zapisu.Enter += new System.EventHandler(this.EdittablePLACE_Data_zapisu_Enter);
            this.EdittablePLACE_Data_zapisu.Validated += new System.EventHandler(this.EdittablePLACE_Data_zapisu_Validated);
            // 
            // EdittablePLACE_Nr_archiwalny
            // 
            this.EdittablePLACE_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Nr_archiwalny.Location = new System.Drawing.Point(1948, 3);
            this.EdittablePLACE_Nr_archiwalny.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.EdittablePLACE_Nr_archiwalny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePLACE_Nr_archiwalny.Name = "EdittablePLACE_Nr_archiwalny";
            this.EdittablePLACE_Nr_archiwalny.ReadOnly = true;
            this.EdittablePLACE_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
            this.EdittablePLACE_Nr_archiwalny.TabIndex = 21;
            this.EdittablePLACE_Nr_archiwalny.TabStop = true;
            this.EdittablePLACE_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Nr_archiwalny.Enter += new System.EventHandler(this.EdittablePLACE_Nr_archiwalny_Enter);
            this.EdittablePLACE_Nr_archiwalny.Validated += new System.EventHandler(this.EdittablePLACE_Nr_archiwalny_Validated);
            // 
            // EdittablePLACE_Alpha_22
            // 
            this.EdittablePLACE_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_22.Location = new System.Drawing.Point(2030, 3);
            this.EdittablePLACE_Alpha_22.Mask = "UUUUUUU";
            this.EdittablePLACE_Alpha_22.Name = "EdittablePLACE_Alpha_22";
            this.EdittablePLACE_Alpha_22.ReadOnly = true;
            this.EdittablePLACE_Alpha_22.Size = new System.Drawing.Size(61, 13);
            this.EdittablePLACE_Alpha_22.TabIndex = 22;
            this.EdittablePLACE_Alpha_22.TabStop = true;
            this.EdittablePLACE_Alpha_22.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_22_Enter);
            this.EdittablePLACE_Alpha_22.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_22_Validated);
            // 
            // EdittablePLACE_Alpha_23
            // 
            this.EdittablePLACE_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_23.Location = new System.Drawing.Point(2101, 3);
            this.EdittablePLACE_Alpha_23.Mask = "UUUUUUU";
            this.EdittablePLACE_Alpha_23.Name = "EdittablePLACE_Alpha_23";
            this.EdittablePLACE_Alpha_23.ReadOnly = true;
            this.EdittablePLACE_Alpha_23.Size = new System.Drawing.Size(61, 13);
            this.EdittablePLACE_Alpha_23.TabIndex = 23;
            this.EdittablePLACE_Alpha_23.TabStop = true;
            this.EdittablePLACE_Alpha_23.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_23_Enter);
            this.EdittablePLACE_Alpha_23.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_23_Validated);
            // 
            // EdittablePLACE_Alpha_24
            // 
            this.EdittablePLACE_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_24.Location = new System.Drawing.Point(2172, 3);
            this.EdittablePLACE_Alpha_24.Mask = "UUUUUUU";
            this.EdittablePLACE_Alpha_24.Name = "EdittablePLACE_Alpha_24";
            this.EdittablePLACE_Alpha_24.ReadOnly = true;
            this.EdittablePLACE_Alpha_24.Size = new System.Drawing.Size(61, 13);
            this.EdittablePLACE_Alpha_24.TabIndex = 24;
            this.EdittablePLACE_Alpha_24.TabStop = true;
            this.EdittablePLACE_Alpha_24.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_24_Enter);
            this.EdittablePLACE_Alpha_24.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_24_Validated);
            // 
            // EdittablePLACE_Alpha_25
            // 
            this.EdittablePLACE_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_25.Location = new System.Drawing.Point(2244, 3);
            this.EdittablePLACE_Alpha_25.Mask = "UUUUUUU";
            this.EdittablePLACE_Alpha_25.Name = "EdittablePLACE_Alpha_25";
            this.EdittablePLACE_Alpha_25.ReadOnly = true;
            this.EdittablePLACE_Alpha_25.Size = new System.Drawing.Size(61, 13);
            this.EdittablePLACE_Alpha_25.TabIndex = 25;
            this.EdittablePLACE_Alpha_25.TabStop = true;
            this.EdittablePLACE_Alpha_25.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_25_Enter);
            this.EdittablePLACE_Alpha_25.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_25_Validated);
            // 
            // EdittablePLACE_Alpha_26
            // 
            this.EdittablePLACE_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_26.Location = new System.Drawing.Point(2315, 3);
            this.EdittablePLACE_Alpha_26.Mask = "UUUUUUU";
            this.EdittablePLACE_Alpha_26.Name = "EdittablePLACE_Alpha_26";
            this.EdittablePLACE_Alpha_26.ReadOnly = true;
            this.EdittablePLACE_Alpha_26.Size = new System.Drawing.Size(61, 13);
            this.EdittablePLACE_Alpha_26.TabIndex = 26;
            this.EdittablePLACE_Alpha_26.TabStop = true;
            this.EdittablePLACE_Alpha_26.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_26_Enter);
            this.EdittablePLACE_Alpha_26.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_26_Validated);
            // 
            // EdittablePLACE_Logical_27
            // 
            this.EdittablePLACE_Logical_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Logical_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Logical_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Logical_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Logical_27.Location = new System.Drawing.Point(2386, 3);
            this.EdittablePLACE_Logical_27.Mask = "X";
            this.EdittablePLACE_Logical_27.Name = "EdittablePLACE_Logical_27";
            this.EdittablePLACE_Logical_27.ReadOnly = true;
            this.EdittablePLACE_Logical_27.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Logical_27.TabIndex = 27;
            this.EdittablePLACE_Logical_27.TabStop = true;
            this.EdittablePLACE_Logical_27.Enter += new System.EventHandler(this.EdittablePLACE_Logical_27_Enter);
            this.EdittablePLACE_Logical_27.Validated += new System.EventHandler(this.EdittablePLACE_Logical_27_Validated);
            // 
            // EdittablePLACE_Logical_28
            // 
            this.EdittablePLACE_Logical_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Logical_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Logical_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Logical_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Logical_28.Location = new System.Drawing.Point(2454, 3);
            this.EdittablePLACE_Logical_28.Mask = "X";
            this.EdittablePLACE_Logical_28.Name = "EdittablePLACE_Logical_28";
            this.EdittablePLACE_Logical_28.ReadOnly = true;
            this.EdittablePLACE_Logical_28.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Logical_28.TabIndex = 28;
            this.EdittablePLACE_Logical_28.TabStop = true;
            this.EdittablePLACE_Logical_28.Enter += new System.EventHandler(this.EdittablePLACE_Logical_28_Enter);
            this.EdittablePLACE_Logical_28.Validated += new System.EventHandler(this.EdittablePLACE_Logical_28_Validated);
            // 
            // EdittablePLACE_Logical_29
            // 
            this.EdittablePLACE_Logical_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Logical_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Logical_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Logical_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Logical_29.Location = new System.Drawing.Point(2521, 3);
            this.EdittablePLACE_Logical_29.Mask = "X";
            this.EdittablePLACE_Logical_29.Name = "EdittablePLACE_Logical_29";
            this.EdittablePLACE_Logical_29.ReadOnly = true;
            this.EdittablePLACE_Logical_29.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Logical_29.TabIndex = 29;
            this.EdittablePLACE_Logical_29.TabStop = true;
            this.EdittablePLACE_Logical_29.Enter += new System.EventHandler(this.EdittablePLACE_Logical_29_Enter);
            this.EdittablePLACE_Logical_29.Validated += new System.EventHandler(this.EdittablePLACE_Logical_29_Validated);
            // 
            // EdittablePLACE_Logical_30
            // 
            this.EdittablePLACE_Logical_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Logical_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Logical_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Logical_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Logical_30.Location = new System.Drawing.Point(2589, 3);
            this.EdittablePLACE_Logical_30.Mask = "X";
            this.EdittablePLACE_Logical_30.Name = "EdittablePLACE_Logical_30";
            this.EdittablePLACE_Logical_30.ReadOnly = true;
            this.EdittablePLACE_Logical_30.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Logical_30.TabIndex = 30;
            this.EdittablePLACE_Logical_30.TabStop = true;
            this.EdittablePLACE_Logical_30.Enter += new System.EventHandler(this.EdittablePLACE_Logical_30_Enter);
            this.EdittablePLACE_Logical_30.Validated += new System.EventHandler(this.EdittablePLACE_Logical_30_Validated);
            // 
            // EdittablePLACE_Logical_31
            // 
            this.EdittablePLACE_Logical_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Logical_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Logical_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Logical_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Logical_31.Location = new System.Drawing.Point(2656, 3);
            this.EdittablePLACE_Logical_31.Mask = "X";
            this.EdittablePLACE_Logical_31.Name = "EdittablePLACE_Logical_31";
            this.EdittablePLACE_Logical_31.ReadOnly = true;
            this.EdittablePLACE_Logical_31.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Logical_31.TabIndex = 31;
            this.EdittablePLACE_Logical_31.TabStop = true;
            this.EdittablePLACE_Logical_31.Enter += new System.EventHandler(this.EdittablePLACE_Logical_31_Enter);
            this.EdittablePLACE_Logical_31.Validated += new System.EventHandler(this.EdittablePLACE_Logical_31_Validated);
            // 
            // EdittablePLACE_Date_32
            // 
            this.EdittablePLACE_Date_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Date_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Date_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Date_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Date_32.Location = new System.Drawing.Point(2724, 3);
            this.EdittablePLACE_Date_32.Name = "EdittablePLACE_Date_32";
            this.EdittablePLACE_Date_32.ReadOnly = true;
            this.EdittablePLACE_Date_32.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Date_32.TabIndex = 32;
            this.EdittablePLACE_Date_32.TabStop = true;
            this.EdittablePLACE_Date_32.Enter += new System.EventHandler(this.EdittablePLACE_Date_32_Enter);
            this.EdittablePLACE_Date_32.Validated += new System.EventHandler(this.EdittablePLACE_Date_32_Validated);
            // 
            // EdittablePLACE_Date_33
            // 
            this.EdittablePLACE_Date_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Date_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Date_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Date_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Date_33.Location = new System.Drawing.Point(2811, 3);
            this.EdittablePLACE_Date_33.Name = "EdittablePLACE_Date_33";
            this.EdittablePLACE_Date_33.ReadOnly = true;
            this.EdittablePLACE_Date_33.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Date_33.TabIndex = 33;
            this.EdittablePLACE_Date_33.TabStop = true;
            this.EdittablePLACE_Date_33.Enter += new System.EventHandler(this.EdittablePLACE_Date_33_Enter);
            this.EdittablePLACE_Date_33.Validated += new System.EventHandler(this.EdittablePLACE_Date_33_Validated);
            // 
            // EdittablePLACE_Date_34
            // 
            this.EdittablePLACE_Date_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Date_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Date_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Date_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Date_34.Location = new System.Drawing.Point(2899, 3);
            this.EdittablePLACE_Date_34.Name = "EdittablePLACE_Date_34";
            this.EdittablePLACE_Date_34.ReadOnly = true;
            this.EdittablePLACE_Date_34.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Date_34.TabIndex = 34;
            this.EdittablePLACE_Date_34.TabStop = true;
            this.EdittablePLACE_Date_34.Enter += new System.EventHandler(this.EdittablePLACE_Date_34_Enter);
            this.EdittablePLACE_Date_34.Validated += new System.EventHandler(this.EdittablePLACE_Date_34_Validated);
            // 
            // EdittablePLACE_Date_35
            // 
            this.EdittablePLACE_Date_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Date_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Date_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Date_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Date_35.Location = new System.Drawing.Point(2986, 3);
            this.EdittablePLACE_Date_35.Name = "EdittablePLACE_Date_35";
            this.EdittablePLACE_Date_35.ReadOnly = true;
            this.EdittablePLACE_Date_35.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Date_35.TabIndex = 35;
            this.EdittablePLACE_Date_35.TabStop = true;
            this.EdittablePLACE_Date_35.Enter += new System.EventHandler(this.EdittablePLACE_Date_35_Enter);
            this.EdittablePLACE_Date_35.Validated += new System.EventHandler(this.EdittablePLACE_Date_35_Validated);
            // 
            // EdittablePLACE_Date_36
            // 
            this.EdittablePLACE_Date_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Date_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Date_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Date_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Date_36.Location = new System.Drawing.Point(3074, 3);
            this.EdittablePLACE_Date_36.Name = "EdittablePLACE_Date_36";
            this.EdittablePLACE_Date_36.ReadOnly = true;
            this.EdittablePLACE_Date_36.Size = new System.Drawing.Size(78, 13);
            this.EdittablePLACE_Date_36.TabIndex = 36;
            this.EdittablePLACE_Date_36.TabStop = true;
            this.EdittablePLACE_Date_36.Enter += new System.EventHandler(this.EdittablePLACE_Date_36_Enter);
            this.EdittablePLACE_Date_36.Validated += new System.EventHandler(this.EdittablePLACE_Date_36_Validated);
            // 
            // EdittablePLACE_Numeric_37
            // 
            this.EdittablePLACE_Numeric_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Numeric_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Numeric_37.DecimalPlaces = 2;
            this.EdittablePLACE_Numeric_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Numeric_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Numeric_37.Location = new System.Drawing.Point(3161, 3);
            this.EdittablePLACE_Numeric_37.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittablePLACE_Numeric_37.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittablePLACE_Numeric_37.Name = "EdittablePLACE_Numeric_37";
            this.EdittablePLACE_Numeric_37.ReadOnly = true;
            this.EdittablePLACE_Numeric_37.Size = new System.Drawing.Size(152, 13);
            this.EdittablePLACE_Numeric_37.TabIndex = 37;
            this.EdittablePLACE_Numeric_37.TabStop = true;
            this.EdittablePLACE_Numeric_37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Numeric_37.ThousandsSeparator = true;
            this.EdittablePLACE_Numeric_37.Enter += new System.EventHandler(this.EdittablePLACE_Numeric_37_Enter);
            this.EdittablePLACE_Numeric_37.Validated += new System.EventHandler(this.EdittablePLACE_Numeric_37_Validated);
            // 
            // EdittablePLACE_Numeric_38
            // 
            this.EdittablePLACE_Numeric_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Numeric_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Numeric_38.DecimalPlaces = 2;
            this.EdittablePLACE_Numeric_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Numeric_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Numeric_38.Location = new System.Drawing.Point(3324, 3);
            this.EdittablePLACE_Numeric_38.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittablePLACE_Numeric_38.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittablePLACE_Numeric_38.Name = "EdittablePLACE_Numeric_38";
            this.EdittablePLACE_Numeric_38.ReadOnly = true;
            this.EdittablePLACE_Numeric_38.Size = new System.Drawing.Size(152, 13);
            this.EdittablePLACE_Numeric_38.TabIndex = 38;
            this.EdittablePLACE_Numeric_38.TabStop = true;
            this.EdittablePLACE_Numeric_38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Numeric_38.ThousandsSeparator = true;
            this.EdittablePLACE_Numeric_38.Enter += new System.EventHandler(this.EdittablePLACE_Numeric_38_Enter);
            this.EdittablePLACE_Numeric_38.Validated += new System.EventHandler(this.EdittablePLACE_Numeric_38_Validated);
            // 
            // EdittablePLACE_Numeric_39
            // 
            this.EdittablePLACE_Numeric_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Numeric_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Numeric_39.DecimalPlaces = 2;
            this.EdittablePLACE_Numeric_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Numeric_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Numeric_39.Location = new System.Drawing.Point(3486, 3);
            this.EdittablePLACE_Numeric_39.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittablePLACE_Numeric_39.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittablePLACE_Numeric_39.Name = "EdittablePLACE_Numeric_39";
            this.EdittablePLACE_Numeric_39.ReadOnly = true;
            this.EdittablePLACE_Numeric_39.Size = new System.Drawing.Size(152, 13);
            this.EdittablePLACE_Numeric_39.TabIndex = 39;
            this.EdittablePLACE_Numeric_39.TabStop = true;
            this.EdittablePLACE_Numeric_39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Numeric_39.ThousandsSeparator = true;
            this.EdittablePLACE_Numeric_39.Enter += new System.EventHandler(this.EdittablePLACE_Numeric_39_Enter);
            this.EdittablePLACE_Numeric_39.Validated += new System.EventHandler(this.EdittablePLACE_Numeric_39_Validated);
            // 
            // EdittablePLACE_Numeric_40
            // 
            this.EdittablePLACE_Numeric_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Numeric_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Numeric_40.DecimalPlaces = 2;
            this.EdittablePLACE_Numeric_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Numeric_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Numeric_40.Location = new System.Drawing.Point(3649, 3);
            this.EdittablePLACE_Numeric_40.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittablePLACE_Numeric_40.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittablePLACE_Numeric_40.Name = "EdittablePLACE_Numeric_40";
            this.EdittablePLACE_Numeric_40.ReadOnly = true;
            this.EdittablePLACE_Numeric_40.Size = new System.Drawing.Size(152, 13);
            this.EdittablePLACE_Numeric_40.TabIndex = 40;
            this.EdittablePLACE_Numeric_40.TabStop = true;
            this.EdittablePLACE_Numeric_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Numeric_40.ThousandsSeparator = true;
            this.EdittablePLACE_Numeric_40.Enter += new System.EventHandler(this.EdittablePLACE_Numeric_40_Enter);
            this.EdittablePLACE_Numeric_40.Validated += new System.EventHandler(this.EdittablePLACE_Numeric_40_Validated);
            // 
            // EdittablePLACE_Numeric_41
            // 
            this.EdittablePLACE_Numeric_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Numeric_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Numeric_41.DecimalPlaces = 2;
            this.EdittablePLACE_Numeric_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Numeric_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Numeric_41.Location = new System.Drawing.Point(3811, 3);
            this.EdittablePLACE_Numeric_41.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittablePLACE_Numeric_41.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittablePLACE_Numeric_41.Name = "EdittablePLACE_Numeric_41";
            this.EdittablePLACE_Numeric_41.ReadOnly = true;
            this.EdittablePLACE_Numeric_41.Size = new System.Drawing.Size(152, 13);
            this.EdittablePLACE_Numeric_41.TabIndex = 41;
            this.EdittablePLACE_Numeric_41.TabStop = true;
            this.EdittablePLACE_Numeric_41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePLACE_Numeric_41.ThousandsSeparator = true;
            this.EdittablePLACE_Numeric_41.Enter += new System.EventHandler(this.EdittablePLACE_Numeric_41_Enter);
            this.EdittablePLACE_Numeric_41.Validated += new System.EventHandler(this.EdittablePLACE_Numeric_41_Validated);
            // 
            // EdittablePLACE_Alpha_42
            // 
            this.EdittablePLACE_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_42.Location = new System.Drawing.Point(3974, 3);
            this.EdittablePLACE_Alpha_42.Mask = "X";
            this.EdittablePLACE_Alpha_42.Name = "EdittablePLACE_Alpha_42";
            this.EdittablePLACE_Alpha_42.ReadOnly = true;
            this.EdittablePLACE_Alpha_42.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Alpha_42.TabIndex = 42;
            this.EdittablePLACE_Alpha_42.TabStop = true;
            this.EdittablePLACE_Alpha_42.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_42_Enter);
            this.EdittablePLACE_Alpha_42.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_42_Validated);
            // 
            // EdittablePLACE_Alpha_43
            // 
            this.EdittablePLACE_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_43.Location = new System.Drawing.Point(4034, 3);
            this.EdittablePLACE_Alpha_43.Mask = "X";
            this.EdittablePLACE_Alpha_43.Name = "EdittablePLACE_Alpha_43";
            this.EdittablePLACE_Alpha_43.ReadOnly = true;
            this.EdittablePLACE_Alpha_43.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Alpha_43.TabIndex = 43;
            this.EdittablePLACE_Alpha_43.TabStop = true;
            this.EdittablePLACE_Alpha_43.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_43_Enter);
            this.EdittablePLACE_Alpha_43.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_43_Validated);
            // 
            // EdittablePLACE_Alpha_44
            // 
            this.EdittablePLACE_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_44.Location = new System.Drawing.Point(4094, 3);
            this.EdittablePLACE_Alpha_44.Mask = "X";
            this.EdittablePLACE_Alpha_44.Name = "EdittablePLACE_Alpha_44";
            this.EdittablePLACE_Alpha_44.ReadOnly = true;
            this.EdittablePLACE_Alpha_44.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Alpha_44.TabIndex = 44;
            this.EdittablePLACE_Alpha_44.TabStop = true;
            this.EdittablePLACE_Alpha_44.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_44_Enter);
            this.EdittablePLACE_Alpha_44.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_44_Validated);
            // 
            // EdittablePLACE_Alpha_45
            // 
            this.EdittablePLACE_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_45.Location = new System.Drawing.Point(4154, 3);
            this.EdittablePLACE_Alpha_45.Mask = "X";
            this.EdittablePLACE_Alpha_45.Name = "EdittablePLACE_Alpha_45";
            this.EdittablePLACE_Alpha_45.ReadOnly = true;
            this.EdittablePLACE_Alpha_45.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Alpha_45.TabIndex = 45;
            this.EdittablePLACE_Alpha_45.TabStop = true;
            this.EdittablePLACE_Alpha_45.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_45_Enter);
            this.EdittablePLACE_Alpha_45.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_45_Validated);
            // 
            // EdittablePLACE_Alpha_46
            // 
            this.EdittablePLACE_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_46.Location = new System.Drawing.Point(4214, 3);
            this.EdittablePLACE_Alpha_46.Mask = "X";
            this.EdittablePLACE_Alpha_46.Name = "EdittablePLACE_Alpha_46";
            this.EdittablePLACE_Alpha_46.ReadOnly = true;
            this.EdittablePLACE_Alpha_46.Size = new System.Drawing.Size(12, 13);
            this.EdittablePLACE_Alpha_46.TabIndex = 46;
            this.EdittablePLACE_Alpha_46.TabStop = true;
            this.EdittablePLACE_Alpha_46.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_46_Enter);
            this.EdittablePLACE_Alpha_46.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_46_Validated);
            // 
            // EdittablePLACE_Alpha_47
            // 
            this.EdittablePLACE_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_47.Location = new System.Drawing.Point(4274, 3);
            this.EdittablePLACE_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePLACE_Alpha_47.Name = "EdittablePLACE_Alpha_47";
            this.EdittablePLACE_Alpha_47.ReadOnly = true;
            this.EdittablePLACE_Alpha_47.Size = new System.Drawing.Size(215, 13);
            this.EdittablePLACE_Alpha_47.TabIndex = 47;
            this.EdittablePLACE_Alpha_47.TabStop = true;
            this.EdittablePLACE_Alpha_47.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_47_Enter);
            this.EdittablePLACE_Alpha_47.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_47_Validated);
            // 
            // EdittablePLACE_Alpha_48
            // 
            this.EdittablePLACE_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_48.Location = new System.Drawing.Point(4499, 3);
            this.EdittablePLACE_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePLACE_Alpha_48.Name = "EdittablePLACE_Alpha_48";
            this.EdittablePLACE_Alpha_48.ReadOnly = true;
            this.EdittablePLACE_Alpha_48.Size = new System.Drawing.Size(215, 13);
            this.EdittablePLACE_Alpha_48.TabIndex = 48;
            this.EdittablePLACE_Alpha_48.TabStop = true;
            this.EdittablePLACE_Alpha_48.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_48_Enter);
            this.EdittablePLACE_Alpha_48.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_48_Validated);
            // 
            // EdittablePLACE_Alpha_49
            // 
            this.EdittablePLACE_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_49.Location = new System.Drawing.Point(4724, 3);
            this.EdittablePLACE_Alpha_49.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePLACE_Alpha_49.Name = "EdittablePLACE_Alpha_49";
            this.EdittablePLACE_Alpha_49.ReadOnly = true;
            this.EdittablePLACE_Alpha_49.Size = new System.Drawing.Size(215, 13);
            this.EdittablePLACE_Alpha_49.TabIndex = 49;
            this.EdittablePLACE_Alpha_49.TabStop = true;
            this.EdittablePLACE_Alpha_49.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_49_Enter);
            this.EdittablePLACE_Alpha_49.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_49_Validated);
            // 
            // EdittablePLACE_Alpha_50
            // 
            this.EdittablePLACE_Alpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_50.Location = new System.Drawing.Point(4949, 3);
            this.EdittablePLACE_Alpha_50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePLACE_Alpha_50.Name = "EdittablePLACE_Alpha_50";
            this.EdittablePLACE_Alpha_50.ReadOnly = true;
            this.EdittablePLACE_Alpha_50.Size = new System.Drawing.Size(215, 13);
            this.EdittablePLACE_Alpha_50.TabIndex = 50;
            this.EdittablePLACE_Alpha_50.TabStop = true;
            this.EdittablePLACE_Alpha_50.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_50_Enter);
            this.EdittablePLACE_Alpha_50.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_50_Validated);
            // 
            // EdittablePLACE_Alpha_51
            // 
            this.EdittablePLACE_Alpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePLACE_Alpha_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePLACE_Alpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePLACE_Alpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePLACE_Alpha_51.Location = new System.Drawing.Point(5174, 3);
            this.EdittablePLACE_Alpha_51.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePLACE_Alpha_51.Name = "EdittablePLACE_Alpha_51";
            this.EdittablePLACE_Alpha_51.ReadOnly = true;
            this.EdittablePLACE_Alpha_51.Size = new System.Drawing.Size(215, 13);
            this.EdittablePLACE_Alpha_51.TabIndex = 51;
            this.EdittablePLACE_Alpha_51.TabStop = true;
            this.EdittablePLACE_Alpha_51.Enter += new System.EventHandler(this.EdittablePLACE_Alpha_51_Enter);
            this.EdittablePLACE_Alpha_51.Validated += new System.EventHandler(this.EdittablePLACE_Alpha_51_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5416, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5416, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel104.Location = new System.Drawing.Point(90, 0);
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
            this.borderLabel105.Location = new System.Drawing.Point(155, 0);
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
            this.borderLabel106.Location = new System.Drawing.Point(239, 0);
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
            this.borderLabel107.Location = new System.Drawing.Point(324, 0);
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
            this.borderLabel108.Location = new System.Drawing.Point(442, 0);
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
            this.borderLabel109.Location = new System.Drawing.Point(530, 0);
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
            this.borderLabel110.Location = new System.Drawing.Point(618, 0);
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
            this.borderLabel111.Location = new System.Drawing.Point(745, 0);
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
            this.borderLabel112.Location = new System.Drawing.Point(810, 0);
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
            this.borderLabel113.Location = new System.Drawing.Point(938, 0);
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
            this.borderLabel114.Location = new System.Drawing.Point(1015, 0);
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
            this.borderLabel115.Location = new System.Drawing.Point(1125, 0);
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
            this.borderLabel116.Location = new System.Drawing.Point(1194, 0);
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
            this.borderLabel117.Location = new System.Drawing.Point(1280, 0);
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
            this.borderLabel118.Location = new System.Drawing.Point(1388, 0);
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
            this.borderLabel119.Location = new System.Drawing.Point(1515, 0);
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
            this.borderLabel120.Location = new System.Drawing.Point(1632, 0);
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
            this.borderLabel121.Location = new System.Drawing.Point(1760, 0);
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
            this.borderLabel122.Location = new System.Drawing.Point(1855, 0);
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
            this.borderLabel123.Location = new System.Drawing.Point(1942, 0);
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
            this.borderLabel124.Location = new System.Drawing.Point(2025, 0);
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
            this.borderLabel125.Location = new System.Drawing.Point(2096, 0);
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
            this.borderLabel126.Location = new System.Drawing.Point(2168, 0);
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
            this.borderLabel127.Location = new System.Drawing.Point(2239, 0);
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
            this.borderLabel128.Location = new System.Drawing.Point(2310, 0);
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
            this.borderLabel129.Location = new System.Drawing.Point(2381, 0);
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
            this.borderLabel130.Location = new System.Drawing.Point(2449, 0);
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
            this.borderLabel131.Location = new System.Drawing.Point(2516, 0);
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
            this.borderLabel132.Location = new System.Drawing.Point(2584, 0);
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
            this.borderLabel133.Location = new System.Drawing.Point(2651, 0);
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
            this.borderLabel134.Location = new System.Drawing.Point(2719, 0);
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
            this.borderLabel135.Location = new System.Drawing.Point(2806, 0);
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
            this.borderLabel136.Location = new System.Drawing.Point(2894, 0);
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
            this.borderLabel137.Location = new System.Drawing.Point(2981, 0);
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
            this.borderLabel138.Location = new System.Drawing.Point(3069, 0);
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
            this.borderLabel139.Location = new System.Drawing.Point(3156, 0);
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
            this.borderLabel140.Location = new System.Drawing.Point(3319, 0);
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
            this.borderLabel141.Location = new System.Drawing.Point(3481, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(3644, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(3806, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(3969, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(4029, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(4089, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(4149, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(4209, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(4269, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(4494, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(4719, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(4944, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(5169, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // Browse_PLACETableRow
            // 
            this.Controls.Add(this.EdittablePLACE_Nr_ewidencyjny);
            this.Controls.Add(this.EdittablePLACE_Nr_umowy);
            this.Controls.Add(this.EdittablePLACE_Typ_skladnika);
            this.Controls.Add(this.EdittablePLACE_Kod_skladnika);
            this.Controls.Add(this.EdittablePLACE_Data_przyznania_skl_);
            this.Controls.Add(this.EdittablePLACE_Data_waznosci);
            this.Controls.Add(this.EdittablePLACE_Data_zmiany);
            this.Controls.Add(this.EdittablePLACE_Stawka_bazowa);
            this.Controls.Add(this.EdittablePLACE_Wysokosc);
            this.Controls.Add(this.EdittablePLACE_Wartosc);
            this.Controls.Add(this.EdittablePLACE_Kurs_z_tabeli);
            this.Controls.Add(this.EdittablePLACE_Wartosc_w_przelicz);
            this.Controls.Add(this.EdittablePLACE_Waluta_GL);
            this.Controls.Add(this.EdittablePLACE_Rodzaj_zmiany);
            this.Controls.Add(this.EdittablePLACE_Wskaznik_regulacji);
            this.Controls.Add(this.EdittablePLACE_Wartosc_przed_regul_);
            this.Controls.Add(this.EdittablePLACE_Kategoria_grupa_skl_);
            this.Controls.Add(this.EdittablePLACE_Wartosc_symulowana);
            this.Controls.Add(this.EdittablePLACE_Operator);
            this.Controls.Add(this.EdittablePLACE_Data_zapisu);
            this.Controls.Add(this.EdittablePLACE_Nr_archiwalny);
            this.Controls.Add(this.EdittablePLACE_Alpha_22);
            this.Controls.Add(this.EdittablePLACE_Alpha_23);
            this.Controls.Add(this.EdittablePLACE_Alpha_24);
            this.Controls.Add(this.EdittablePLACE_Alpha_25);
            this.Controls.Add(this.EdittablePLACE_Alpha_26);
            this.Controls.Add(this.EdittablePLACE_Logical_27);
            this.Controls.Add(this.EdittablePLACE_Logical_28);
            this.Controls.Add(this.EdittablePLACE_Logical_29);
            this.Controls.Add(this.EdittablePLACE_Logical_30);
            this.Controls.Add(this.EdittablePLACE_Logical_31);
            this.Controls.Add(this.EdittablePLACE_Date_32);
            this.Controls.Add(this.EdittablePLACE_Date_33);
            this.Controls.Add(this.EdittablePLACE_Date_34);
            this.Controls.Add(this.EdittablePLACE_Date_35);
            this.Controls.Add(this.EdittablePLACE_Date_36);
            this.Controls.Add(this.EdittablePLACE_Numeric_37);
            this.Controls.Add(this.EdittablePLACE_Numeric_38);
            this.Controls.Add(this.EdittablePLACE_Numeric_39);
            this.Controls.Add(this.EdittablePLACE_Numeric_40);
            this.Controls.Add(this.EdittablePLACE_Numeric_41);
            this.Controls.Add(this.EdittablePLACE_Alpha_42);
            this.Controls.Add(this.EdittablePLACE_Alpha_43);
            this.Controls.Add(this.EdittablePLACE_Alpha_44);
            this.Controls.Add(this.EdittablePLACE_Alpha_45);
            this.Controls.Add(this.EdittablePLACE_Alpha_46);
            this.Controls.Add(this.EdittablePLACE_Alpha_47);
            this.Controls.Add(this.EdittablePLACE_Alpha_48);
            this.Controls.Add(this.EdittablePLACE_Alpha_49);
            this.Controls.Add(this.EdittablePLACE_Alpha_50);
            this.Controls.Add(this.EdittablePLACE_Alpha_51);
            this.Size = new System.Drawing.Size(5416, 20);
            this.Enter += new System.EventHandler(this.Browse_PLACETableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
