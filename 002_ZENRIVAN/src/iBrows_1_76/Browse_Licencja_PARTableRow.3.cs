/*
 * Builds one fixed-size row of 64 read-only masked text editors set left to right, divided by thin
 * 3D label borders, with focus and validation handlers attached to each editor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_1_76
{
public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Each editor sits five pixels right of its vertical border, for example border at 116 and
	/// editor at 121.
	/// </summary>
	void InitializeComponent()
	{
		this.EdittableLicencja_PAR_PROGRAM_IniGet_ = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Nr_licencji = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Klucz_Licencji = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_5 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_6 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_7 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_8 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_9 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_10 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_11 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_12 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_13 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_14 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_15 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_16 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_17 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_18 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_19 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_20 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_21 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_22 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_23 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_24 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_25 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_26 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_27 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_28 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_29 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_30 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_31 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_32 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_33 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_34 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_35 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_36 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_37 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_38 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_39 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_40 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_41 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_42 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_43 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_44 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_45 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_46 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_47 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_48 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_49 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_50 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_51 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_52 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_53 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_54 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_55 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_56 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_57 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_58 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_59 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_60 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_61 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_62 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_63 = new KMPRuntime.UI.TextEditor();
		this.EdittableLicencja_PAR_Alpha_64 = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		//
		// EdittableLicencja_PAR_PROGRAM_IniGet_
		//
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Location = new System.Drawing.Point(5, 3);
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Mask = "UUUUUUUUUU";
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Name = "EdittableLicencja_PAR_PROGRAM_IniGet_";
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.ReadOnly = true;
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Size = new System.Drawing.Size(85, 13);
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.TabIndex = 1;
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.TabStop = true;
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Enter += new System.EventHandler(this.EdittableLicencja_PAR_PROGRAM_IniGet__Enter);
		this.EdittableLicencja_PAR_PROGRAM_IniGet_.Validated += new System.EventHandler(this.EdittableLicencja_PAR_PROGRAM_IniGet__Validated);
		//
		// EdittableLicencja_PAR_Ilosc_uzytkownikow
		//
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Location = new System.Drawing.Point(121, 3);
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Name = "EdittableLicencja_PAR_Ilosc_uzytkownikow";
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly = true;
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.TabIndex = 2;
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.TabStop = true;
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Ilosc_uzytkownikow_Enter);
		this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Ilosc_uzytkownikow_Validated);
		//
		// EdittableLicencja_PAR_Nr_licencji
		//
		this.EdittableLicencja_PAR_Nr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Nr_licencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Nr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Nr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Nr_licencji.Location = new System.Drawing.Point(276, 3);
		this.EdittableLicencja_PAR_Nr_licencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Nr_licencji.Name = "EdittableLicencja_PAR_Nr_licencji";
		this.EdittableLicencja_PAR_Nr_licencji.ReadOnly = true;
		this.EdittableLicencja_PAR_Nr_licencji.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Nr_licencji.TabIndex = 3;
		this.EdittableLicencja_PAR_Nr_licencji.TabStop = true;
		this.EdittableLicencja_PAR_Nr_licencji.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Nr_licencji_Enter);
		this.EdittableLicencja_PAR_Nr_licencji.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Nr_licencji_Validated);
		//
		// EdittableLicencja_PAR_Klucz_Licencji
		//
		this.EdittableLicencja_PAR_Klucz_Licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Klucz_Licencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Klucz_Licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Klucz_Licencji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Klucz_Licencji.Location = new System.Drawing.Point(431, 3);
		this.EdittableLicencja_PAR_Klucz_Licencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Klucz_Licencji.Name = "EdittableLicencja_PAR_Klucz_Licencji";
		this.EdittableLicencja_PAR_Klucz_Licencji.ReadOnly = true;
		this.EdittableLicencja_PAR_Klucz_Licencji.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Klucz_Licencji.TabIndex = 4;
		this.EdittableLicencja_PAR_Klucz_Licencji.TabStop = true;
		this.EdittableLicencja_PAR_Klucz_Licencji.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Klucz_Licencji_Enter);
		this.EdittableLicencja_PAR_Klucz_Licencji.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Klucz_Licencji_Validated);
		//
		// EdittableLicencja_PAR_Alpha_5
		//
		this.EdittableLicencja_PAR_Alpha_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_5.Location = new System.Drawing.Point(586, 3);
		this.EdittableLicencja_PAR_Alpha_5.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_5.Name = "EdittableLicencja_PAR_Alpha_5";
		this.EdittableLicencja_PAR_Alpha_5.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_5.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_5.TabIndex = 5;
		this.EdittableLicencja_PAR_Alpha_5.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_5.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_5_Enter);
		this.EdittableLicencja_PAR_Alpha_5.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_5_Validated);
		//
		// EdittableLicencja_PAR_Alpha_6
		//
		this.EdittableLicencja_PAR_Alpha_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_6.Location = new System.Drawing.Point(640, 3);
		this.EdittableLicencja_PAR_Alpha_6.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_6.Name = "EdittableLicencja_PAR_Alpha_6";
		this.EdittableLicencja_PAR_Alpha_6.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_6.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_6.TabIndex = 6;
		this.EdittableLicencja_PAR_Alpha_6.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_6.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_6_Enter);
		this.EdittableLicencja_PAR_Alpha_6.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_6_Validated);
		//
		// EdittableLicencja_PAR_Alpha_7
		//
		this.EdittableLicencja_PAR_Alpha_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_7.Location = new System.Drawing.Point(694, 3);
		this.EdittableLicencja_PAR_Alpha_7.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_7.Name = "EdittableLicencja_PAR_Alpha_7";
		this.EdittableLicencja_PAR_Alpha_7.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_7.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_7.TabIndex = 7;
		this.EdittableLicencja_PAR_Alpha_7.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_7.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_7_Enter);
		this.EdittableLicencja_PAR_Alpha_7.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_7_Validated);
		//
		// EdittableLicencja_PAR_Alpha_8
		//
		this.EdittableLicencja_PAR_Alpha_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_8.Location = new System.Drawing.Point(748, 3);
		this.EdittableLicencja_PAR_Alpha_8.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_8.Name = "EdittableLicencja_PAR_Alpha_8";
		this.EdittableLicencja_PAR_Alpha_8.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_8.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_8.TabIndex = 8;
		this.EdittableLicencja_PAR_Alpha_8.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_8.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_8_Enter);
		this.EdittableLicencja_PAR_Alpha_8.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_8_Validated);
		//
		// EdittableLicencja_PAR_Alpha_9
		//
		this.EdittableLicencja_PAR_Alpha_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_9.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_9.Location = new System.Drawing.Point(801, 3);
		this.EdittableLicencja_PAR_Alpha_9.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_9.Name = "EdittableLicencja_PAR_Alpha_9";
		this.EdittableLicencja_PAR_Alpha_9.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_9.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_9.TabIndex = 9;
		this.EdittableLicencja_PAR_Alpha_9.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_9.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_9_Enter);
		this.EdittableLicencja_PAR_Alpha_9.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_9_Validated);
		//
		// EdittableLicencja_PAR_Alpha_10
		//
		this.EdittableLicencja_PAR_Alpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_10.Location = new System.Drawing.Point(855, 3);
		this.EdittableLicencja_PAR_Alpha_10.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_10.Name = "EdittableLicencja_PAR_Alpha_10";
		this.EdittableLicencja_PAR_Alpha_10.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_10.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_10.TabIndex = 10;
		this.EdittableLicencja_PAR_Alpha_10.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_10.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_10_Enter);
		this.EdittableLicencja_PAR_Alpha_10.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_10_Validated);
		//
		// EdittableLicencja_PAR_Alpha_11
		//
		this.EdittableLicencja_PAR_Alpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_11.Location = new System.Drawing.Point(915, 3);
		this.EdittableLicencja_PAR_Alpha_11.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_11.Name = "EdittableLicencja_PAR_Alpha_11";
		this.EdittableLicencja_PAR_Alpha_11.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_11.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_11.TabIndex = 11;
		this.EdittableLicencja_PAR_Alpha_11.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_11.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_11_Enter);
		this.EdittableLicencja_PAR_Alpha_11.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_11_Validated);
		//
		// EdittableLicencja_PAR_Alpha_12
		//
		this.EdittableLicencja_PAR_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_12.Location = new System.Drawing.Point(975, 3);
		this.EdittableLicencja_PAR_Alpha_12.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_12.Name = "EdittableLicencja_PAR_Alpha_12";
		this.EdittableLicencja_PAR_Alpha_12.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_12.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_12.TabIndex = 12;
		this.EdittableLicencja_PAR_Alpha_12.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_12.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_12_Enter);
		this.EdittableLicencja_PAR_Alpha_12.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_12_Validated);
		//
		// EdittableLicencja_PAR_Alpha_13
		//
		this.EdittableLicencja_PAR_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_13.Location = new System.Drawing.Point(1035, 3);
		this.EdittableLicencja_PAR_Alpha_13.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_13.Name = "EdittableLicencja_PAR_Alpha_13";
		this.EdittableLicencja_PAR_Alpha_13.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_13.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_13.TabIndex = 13;
		this.EdittableLicencja_PAR_Alpha_13.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_13.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_13_Enter);
		this.EdittableLicencja_PAR_Alpha_13.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_13_Validated);
		//
		// EdittableLicencja_PAR_Alpha_14
		//
		this.EdittableLicencja_PAR_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_14.Location = new System.Drawing.Point(1095, 3);
		this.EdittableLicencja_PAR_Alpha_14.Mask = "X";
		this.EdittableLicencja_PAR_Alpha_14.Name = "EdittableLicencja_PAR_Alpha_14";
		this.EdittableLicencja_PAR_Alpha_14.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_14.Size = new System.Drawing.Size(12, 13);
		this.EdittableLicencja_PAR_Alpha_14.TabIndex = 14;
		this.EdittableLicencja_PAR_Alpha_14.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_14.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_14_Enter);
		this.EdittableLicencja_PAR_Alpha_14.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_14_Validated);
		//
		// EdittableLicencja_PAR_Alpha_15
		//
		this.EdittableLicencja_PAR_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_15.Location = new System.Drawing.Point(1155, 3);
		this.EdittableLicencja_PAR_Alpha_15.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_15.Name = "EdittableLicencja_PAR_Alpha_15";
		this.EdittableLicencja_PAR_Alpha_15.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_15.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_15.TabIndex = 15;
		this.EdittableLicencja_PAR_Alpha_15.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_15.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_15_Enter);
		this.EdittableLicencja_PAR_Alpha_15.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_15_Validated);
		//
		// EdittableLicencja_PAR_Alpha_16
		//
		this.EdittableLicencja_PAR_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_16.Location = new System.Drawing.Point(1240, 3);
		this.EdittableLicencja_PAR_Alpha_16.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_16.Name = "EdittableLicencja_PAR_Alpha_16";
		this.EdittableLicencja_PAR_Alpha_16.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_16.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_16.TabIndex = 16;
		this.EdittableLicencja_PAR_Alpha_16.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_16.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_16_Enter);
		this.EdittableLicencja_PAR_Alpha_16.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_16_Validated);
		//
		// EdittableLicencja_PAR_Alpha_17
		//
		this.EdittableLicencja_PAR_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_17.Location = new System.Drawing.Point(1325, 3);
		this.EdittableLicencja_PAR_Alpha_17.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_17.Name = "EdittableLicencja_PAR_Alpha_17";
		this.EdittableLicencja_PAR_Alpha_17.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_17.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_17.TabIndex = 17;
		this.EdittableLicencja_PAR_Alpha_17.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_17.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_17_Enter);
		this.EdittableLicencja_PAR_Alpha_17.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_17_Validated);
		//
		// EdittableLicencja_PAR_Alpha_18
		//
		this.EdittableLicencja_PAR_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_18.Location = new System.Drawing.Point(1410, 3);
		this.EdittableLicencja_PAR_Alpha_18.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_18.Name = "EdittableLicencja_PAR_Alpha_18";
		this.EdittableLicencja_PAR_Alpha_18.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_18.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_18.TabIndex = 18;
		this.EdittableLicencja_PAR_Alpha_18.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_18.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_18_Enter);
		this.EdittableLicencja_PAR_Alpha_18.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_18_Validated);
		//
		// EdittableLicencja_PAR_Alpha_19
		//
		this.EdittableLicencja_PAR_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_19.Location = new System.Drawing.Point(1495, 3);
		this.EdittableLicencja_PAR_Alpha_19.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_19.Name = "EdittableLicencja_PAR_Alpha_19";
		this.EdittableLicencja_PAR_Alpha_19.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_19.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_19.TabIndex = 19;
		this.EdittableLicencja_PAR_Alpha_19.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_19.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_19_Enter);
		this.EdittableLicencja_PAR_Alpha_19.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_19_Validated);
		//
		// EdittableLicencja_PAR_Alpha_20
		//
		this.EdittableLicencja_PAR_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_20.Location = new System.Drawing.Point(1580, 3);
		this.EdittableLicencja_PAR_Alpha_20.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_20.Name = "EdittableLicencja_PAR_Alpha_20";
		this.EdittableLicencja_PAR_Alpha_20.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_20.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_20.TabIndex = 20;
		this.EdittableLicencja_PAR_Alpha_20.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_20.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_20_Enter);
		this.EdittableLicencja_PAR_Alpha_20.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_20_Validated);
		//
		// EdittableLicencja_PAR_Alpha_21
		//
		this.EdittableLicencja_PAR_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_21.Location = new System.Drawing.Point(1665, 3);
		this.EdittableLicencja_PAR_Alpha_21.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_21.Name = "EdittableLicencja_PAR_Alpha_21";
		this.EdittableLicencja_PAR_Alpha_21.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_21.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_21.TabIndex = 21;
		this.EdittableLicencja_PAR_Alpha_21.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_21.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_21_Enter);
		this.EdittableLicencja_PAR_Alpha_21.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_21_Validated);
		//
		// EdittableLicencja_PAR_Alpha_22
		//
		this.EdittableLicencja_PAR_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_22.Location = new System.Drawing.Point(1750, 3);
		this.EdittableLicencja_PAR_Alpha_22.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_22.Name = "EdittableLicencja_PAR_Alpha_22";
		this.EdittableLicencja_PAR_Alpha_22.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_22.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_22.TabIndex = 22;
		this.EdittableLicencja_PAR_Alpha_22.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_22.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_22_Enter);
		this.EdittableLicencja_PAR_Alpha_22.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_22_Validated);
		//
		// EdittableLicencja_PAR_Alpha_23
		//
		this.EdittableLicencja_PAR_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_23.Location = new System.Drawing.Point(1835, 3);
		this.EdittableLicencja_PAR_Alpha_23.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_23.Name = "EdittableLicencja_PAR_Alpha_23";
		this.EdittableLicencja_PAR_Alpha_23.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_23.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_23.TabIndex = 23;
		this.EdittableLicencja_PAR_Alpha_23.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_23.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_23_Enter);
		this.EdittableLicencja_PAR_Alpha_23.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_23_Validated);
		//
		// EdittableLicencja_PAR_Alpha_24
		//
		this.EdittableLicencja_PAR_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_24.Location = new System.Drawing.Point(1920, 3);
		this.EdittableLicencja_PAR_Alpha_24.Mask = "XXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_24.Name = "EdittableLicencja_PAR_Alpha_24";
		this.EdittableLicencja_PAR_Alpha_24.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_24.Size = new System.Drawing.Size(75, 13);
		this.EdittableLicencja_PAR_Alpha_24.TabIndex = 24;
		this.EdittableLicencja_PAR_Alpha_24.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_24.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_24_Enter);
		this.EdittableLicencja_PAR_Alpha_24.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_24_Validated);
		//
		// EdittableLicencja_PAR_Alpha_25
		//
		this.EdittableLicencja_PAR_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_25.Location = new System.Drawing.Point(2005, 3);
		this.EdittableLicencja_PAR_Alpha_25.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_25.Name = "EdittableLicencja_PAR_Alpha_25";
		this.EdittableLicencja_PAR_Alpha_25.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_25.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_25.TabIndex = 25;
		this.EdittableLicencja_PAR_Alpha_25.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_25.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_25_Enter);
		this.EdittableLicencja_PAR_Alpha_25.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_25_Validated);
		//
		// EdittableLicencja_PAR_Alpha_26
		//
		this.EdittableLicencja_PAR_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_26.Location = new System.Drawing.Point(2160, 3);
		this.EdittableLicencja_PAR_Alpha_26.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_26.Name = "EdittableLicencja_PAR_Alpha_26";
		this.EdittableLicencja_PAR_Alpha_26.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_26.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_26.TabIndex = 26;
		this.EdittableLicencja_PAR_Alpha_26.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_26.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_26_Enter);
		this.EdittableLicencja_PAR_Alpha_26.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_26_Validated);
		//
		// EdittableLicencja_PAR_Alpha_27
		//
		this.EdittableLicencja_PAR_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_27.Location = new System.Drawing.Point(2315, 3);
		this.EdittableLicencja_PAR_Alpha_27.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_27.Name = "EdittableLicencja_PAR_Alpha_27";
		this.EdittableLicencja_PAR_Alpha_27.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_27.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_27.TabIndex = 27;
		this.EdittableLicencja_PAR_Alpha_27.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_27.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_27_Enter);
		this.EdittableLicencja_PAR_Alpha_27.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_27_Validated);
		//
		// EdittableLicencja_PAR_Alpha_28
		//
		this.EdittableLicencja_PAR_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_28.Location = new System.Drawing.Point(2470, 3);
		this.EdittableLicencja_PAR_Alpha_28.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_28.Name = "EdittableLicencja_PAR_Alpha_28";
		this.EdittableLicencja_PAR_Alpha_28.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_28.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_28.TabIndex = 28;
		this.EdittableLicencja_PAR_Alpha_28.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_28.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_28_Enter);
		this.EdittableLicencja_PAR_Alpha_28.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_28_Validated);
		//
		// EdittableLicencja_PAR_Alpha_29
		//
		this.EdittableLicencja_PAR_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_29.Location = new System.Drawing.Point(2625, 3);
		this.EdittableLicencja_PAR_Alpha_29.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_29.Name = "EdittableLicencja_PAR_Alpha_29";
		this.EdittableLicencja_PAR_Alpha_29.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_29.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_29.TabIndex = 29;
		this.EdittableLicencja_PAR_Alpha_29.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_29.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_29_Enter);
		this.EdittableLicencja_PAR_Alpha_29.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_29_Validated);
		//
		// EdittableLicencja_PAR_Alpha_30
		//
		this.EdittableLicencja_PAR_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_30.Location = new System.Drawing.Point(2780, 3);
		this.EdittableLicencja_PAR_Alpha_30.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_30.Name = "EdittableLicencja_PAR_Alpha_30";
		this.EdittableLicencja_PAR_Alpha_30.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_30.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_30.TabIndex = 30;
		this.EdittableLicencja_PAR_Alpha_30.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_30.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_30_Enter);
		this.EdittableLicencja_PAR_Alpha_30.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_30_Validated);
		//
		// EdittableLicencja_PAR_Alpha_31
		//
		this.EdittableLicencja_PAR_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_31.Location = new System.Drawing.Point(2935, 3);
		this.EdittableLicencja_PAR_Alpha_31.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_31.Name = "EdittableLicencja_PAR_Alpha_31";
		this.EdittableLicencja_PAR_Alpha_31.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_31.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_31.TabIndex = 31;
		this.EdittableLicencja_PAR_Alpha_31.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_31.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_31_Enter);
		this.EdittableLicencja_PAR_Alpha_31.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_31_Validated);
		//
		// EdittableLicencja_PAR_Alpha_32
		//
		this.EdittableLicencja_PAR_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_32.Location = new System.Drawing.Point(3090, 3);
		this.EdittableLicencja_PAR_Alpha_32.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_32.Name = "EdittableLicencja_PAR_Alpha_32";
		this.EdittableLicencja_PAR_Alpha_32.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_32.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_32.TabIndex = 32;
		this.EdittableLicencja_PAR_Alpha_32.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_32.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_32_Enter);
		this.EdittableLicencja_PAR_Alpha_32.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_32_Validated);
		//
		// EdittableLicencja_PAR_Alpha_33
		//
		this.EdittableLicencja_PAR_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_33.Location = new System.Drawing.Point(3245, 3);
		this.EdittableLicencja_PAR_Alpha_33.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_33.Name = "EdittableLicencja_PAR_Alpha_33";
		this.EdittableLicencja_PAR_Alpha_33.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_33.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_33.TabIndex = 33;
		this.EdittableLicencja_PAR_Alpha_33.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_33.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_33_Enter);
		this.EdittableLicencja_PAR_Alpha_33.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_33_Validated);
		//
		// EdittableLicencja_PAR_Alpha_34
		//
		this.EdittableLicencja_PAR_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_34.Location = new System.Drawing.Point(3400, 3);
		this.EdittableLicencja_PAR_Alpha_34.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_34.Name = "EdittableLicencja_PAR_Alpha_34";
		this.EdittableLicencja_PAR_Alpha_34.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_34.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_34.TabIndex = 34;
		this.EdittableLicencja_PAR_Alpha_34.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_34.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_34_Enter);
		this.EdittableLicencja_PAR_Alpha_34.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_34_Validated);
		//
		// EdittableLicencja_PAR_Alpha_35
		//
		this.EdittableLicencja_PAR_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_35.Location = new System.Drawing.Point(3555, 3);
		this.EdittableLicencja_PAR_Alpha_35.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_35.Name = "EdittableLicencja_PAR_Alpha_35";
		this.EdittableLicencja_PAR_Alpha_35.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_35.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_35.TabIndex = 35;
		this.EdittableLicencja_PAR_Alpha_35.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_35.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_35_Enter);
		this.EdittableLicencja_PAR_Alpha_35.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_35_Validated);
		//
		// EdittableLicencja_PAR_Alpha_36
		//
		this.EdittableLicencja_PAR_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_36.Location = new System.Drawing.Point(3710, 3);
		this.EdittableLicencja_PAR_Alpha_36.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_36.Name = "EdittableLicencja_PAR_Alpha_36";
		this.EdittableLicencja_PAR_Alpha_36.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_36.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_36.TabIndex = 36;
		this.EdittableLicencja_PAR_Alpha_36.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_36.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_36_Enter);
		this.EdittableLicencja_PAR_Alpha_36.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_36_Validated);
		//
		// EdittableLicencja_PAR_Alpha_37
		//
		this.EdittableLicencja_PAR_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_37.Location = new System.Drawing.Point(3865, 3);
		this.EdittableLicencja_PAR_Alpha_37.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_37.Name = "EdittableLicencja_PAR_Alpha_37";
		this.EdittableLicencja_PAR_Alpha_37.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_37.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_37.TabIndex = 37;
		this.EdittableLicencja_PAR_Alpha_37.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_37.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_37_Enter);
		this.EdittableLicencja_PAR_Alpha_37.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_37_Validated);
		//
		// EdittableLicencja_PAR_Alpha_38
		//
		this.EdittableLicencja_PAR_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_38.Location = new System.Drawing.Point(4020, 3);
		this.EdittableLicencja_PAR_Alpha_38.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_38.Name = "EdittableLicencja_PAR_Alpha_38";
		this.EdittableLicencja_PAR_Alpha_38.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_38.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_38.TabIndex = 38;
		this.EdittableLicencja_PAR_Alpha_38.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_38.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_38_Enter);
		this.EdittableLicencja_PAR_Alpha_38.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_38_Validated);
		//
		// EdittableLicencja_PAR_Alpha_39
		//
		this.EdittableLicencja_PAR_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_39.Location = new System.Drawing.Point(4175, 3);
		this.EdittableLicencja_PAR_Alpha_39.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_39.Name = "EdittableLicencja_PAR_Alpha_39";
		this.EdittableLicencja_PAR_Alpha_39.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_39.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_39.TabIndex = 39;
		this.EdittableLicencja_PAR_Alpha_39.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_39.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_39_Enter);
		this.EdittableLicencja_PAR_Alpha_39.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_39_Validated);
		//
		// EdittableLicencja_PAR_Alpha_40
		//
		this.EdittableLicencja_PAR_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_40.Location = new System.Drawing.Point(4330, 3);
		this.EdittableLicencja_PAR_Alpha_40.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_40.Name = "EdittableLicencja_PAR_Alpha_40";
		this.EdittableLicencja_PAR_Alpha_40.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_40.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_40.TabIndex = 40;
		this.EdittableLicencja_PAR_Alpha_40.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_40.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_40_Enter);
		this.EdittableLicencja_PAR_Alpha_40.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_40_Validated);
		//
		// EdittableLicencja_PAR_Alpha_41
		//
		this.EdittableLicencja_PAR_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_41.Location = new System.Drawing.Point(4485, 3);
		this.EdittableLicencja_PAR_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_41.Name = "EdittableLicencja_PAR_Alpha_41";
		this.EdittableLicencja_PAR_Alpha_41.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_41.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_41.TabIndex = 41;
		this.EdittableLicencja_PAR_Alpha_41.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_41.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_41_Enter);
		this.EdittableLicencja_PAR_Alpha_41.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_41_Validated);
		//
		// EdittableLicencja_PAR_Alpha_42
		//
		this.EdittableLicencja_PAR_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_42.Location = new System.Drawing.Point(4640, 3);
		this.EdittableLicencja_PAR_Alpha_42.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_42.Name = "EdittableLicencja_PAR_Alpha_42";
		this.EdittableLicencja_PAR_Alpha_42.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_42.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_42.TabIndex = 42;
		this.EdittableLicencja_PAR_Alpha_42.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_42.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_42_Enter);
		this.EdittableLicencja_PAR_Alpha_42.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_42_Validated);
		//
		// EdittableLicencja_PAR_Alpha_43
		//
		this.EdittableLicencja_PAR_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_43.Location = new System.Drawing.Point(4795, 3);
		this.EdittableLicencja_PAR_Alpha_43.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_43.Name = "EdittableLicencja_PAR_Alpha_43";
		this.EdittableLicencja_PAR_Alpha_43.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_43.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_43.TabIndex = 43;
		this.EdittableLicencja_PAR_Alpha_43.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_43.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_43_Enter);
		this.EdittableLicencja_PAR_Alpha_43.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_43_Validated);
		//
		// EdittableLicencja_PAR_Alpha_44
		//
		this.EdittableLicencja_PAR_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_44.Location = new System.Drawing.Point(4950, 3);
		this.EdittableLicencja_PAR_Alpha_44.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_44.Name = "EdittableLicencja_PAR_Alpha_44";
		this.EdittableLicencja_PAR_Alpha_44.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_44.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_44.TabIndex = 44;
		this.EdittableLicencja_PAR_Alpha_44.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_44.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_44_Enter);
		this.EdittableLicencja_PAR_Alpha_44.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_44_Validated);
		//
		// EdittableLicencja_PAR_Alpha_45
		//
		this.EdittableLicencja_PAR_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_45.Location = new System.Drawing.Point(5105, 3);
		this.EdittableLicencja_PAR_Alpha_45.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_45.Name = "EdittableLicencja_PAR_Alpha_45";
		this.EdittableLicencja_PAR_Alpha_45.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_45.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_45.TabIndex = 45;
		this.EdittableLicencja_PAR_Alpha_45.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_45.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_45_Enter);
		this.EdittableLicencja_PAR_Alpha_45.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_45_Validated);
		//
		// EdittableLicencja_PAR_Alpha_46
		//
		this.EdittableLicencja_PAR_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_46.Location = new System.Drawing.Point(5260, 3);
		this.EdittableLicencja_PAR_Alpha_46.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_46.Name = "EdittableLicencja_PAR_Alpha_46";
		this.EdittableLicencja_PAR_Alpha_46.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_46.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_46.TabIndex = 46;
		this.EdittableLicencja_PAR_Alpha_46.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_46.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_46_Enter);
		this.EdittableLicencja_PAR_Alpha_46.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_46_Validated);
		//
		// EdittableLicencja_PAR_Alpha_47
		//
		this.EdittableLicencja_PAR_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_47.Location = new System.Drawing.Point(5415, 3);
		this.EdittableLicencja_PAR_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_47.Name = "EdittableLicencja_PAR_Alpha_47";
		this.EdittableLicencja_PAR_Alpha_47.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_47.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_47.TabIndex = 47;
		this.EdittableLicencja_PAR_Alpha_47.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_47.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_47_Enter);
		this.EdittableLicencja_PAR_Alpha_47.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_47_Validated);
		//
		// EdittableLicencja_PAR_Alpha_48
		//
		this.EdittableLicencja_PAR_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_48.Location = new System.Drawing.Point(5570, 3);
		this.EdittableLicencja_PAR_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_48.Name = "EdittableLicencja_PAR_Alpha_48";
		this.EdittableLicencja_PAR_Alpha_48.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_48.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_48.TabIndex = 48;
		this.EdittableLicencja_PAR_Alpha_48.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_48.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_48_Enter);
		this.EdittableLicencja_PAR_Alpha_48.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_48_Validated);
		//
		// EdittableLicencja_PAR_Alpha_49
		//
		this.EdittableLicencja_PAR_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_49.Location = new System.Drawing.Point(5725, 3);
		this.EdittableLicencja_PAR_Alpha_49.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_49.Name = "EdittableLicencja_PAR_Alpha_49";
		this.EdittableLicencja_PAR_Alpha_49.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_49.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_49.TabIndex = 49;
		this.EdittableLicencja_PAR_Alpha_49.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_49.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_49_Enter);
		this.EdittableLicencja_PAR_Alpha_49.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_49_Validated);
		//
		// EdittableLicencja_PAR_Alpha_50
		//
		this.EdittableLicencja_PAR_Alpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_50.Location = new System.Drawing.Point(5880, 3);
		this.EdittableLicencja_PAR_Alpha_50.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_50.Name = "EdittableLicencja_PAR_Alpha_50";
		this.EdittableLicencja_PAR_Alpha_50.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_50.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_50.TabIndex = 50;
		this.EdittableLicencja_PAR_Alpha_50.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_50.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_50_Enter);
		this.EdittableLicencja_PAR_Alpha_50.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_50_Validated);
		//
		// EdittableLicencja_PAR_Alpha_51
		//
		this.EdittableLicencja_PAR_Alpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_51.Location = new System.Drawing.Point(6035, 3);
		this.EdittableLicencja_PAR_Alpha_51.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_51.Name = "EdittableLicencja_PAR_Alpha_51";
		this.EdittableLicencja_PAR_Alpha_51.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_51.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_51.TabIndex = 51;
		this.EdittableLicencja_PAR_Alpha_51.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_51.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_51_Enter);
		this.EdittableLicencja_PAR_Alpha_51.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_51_Validated);
		//
		// EdittableLicencja_PAR_Alpha_52
		//
		this.EdittableLicencja_PAR_Alpha_52.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_52.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_52.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_52.Location = new System.Drawing.Point(6190, 3);
		this.EdittableLicencja_PAR_Alpha_52.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_52.Name = "EdittableLicencja_PAR_Alpha_52";
		this.EdittableLicencja_PAR_Alpha_52.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_52.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_52.TabIndex = 52;
		this.EdittableLicencja_PAR_Alpha_52.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_52.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_52_Enter);
		this.EdittableLicencja_PAR_Alpha_52.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_52_Validated);
		//
		// EdittableLicencja_PAR_Alpha_53
		//
		this.EdittableLicencja_PAR_Alpha_53.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_53.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_53.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_53.Location = new System.Drawing.Point(6345, 3);
		this.EdittableLicencja_PAR_Alpha_53.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_53.Name = "EdittableLicencja_PAR_Alpha_53";
		this.EdittableLicencja_PAR_Alpha_53.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_53.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_53.TabIndex = 53;
		this.EdittableLicencja_PAR_Alpha_53.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_53.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_53_Enter);
		this.EdittableLicencja_PAR_Alpha_53.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_53_Validated);
		//
		// EdittableLicencja_PAR_Alpha_54
		//
		this.EdittableLicencja_PAR_Alpha_54.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_54.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_54.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_54.Location = new System.Drawing.Point(6500, 3);
		this.EdittableLicencja_PAR_Alpha_54.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_54.Name = "EdittableLicencja_PAR_Alpha_54";
		this.EdittableLicencja_PAR_Alpha_54.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_54.Size = new System.Drawing.Size(145, 13);
		this.EdittableLicencja_PAR_Alpha_54.TabIndex = 54;
		this.EdittableLicencja_PAR_Alpha_54.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_54.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_54_Enter);
		this.EdittableLicencja_PAR_Alpha_54.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_54_Validated);
		//
		// EdittableLicencja_PAR_Alpha_55
		//
		this.EdittableLicencja_PAR_Alpha_55.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_55.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_55.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_55.Location = new System.Drawing.Point(6655, 3);
		this.EdittableLicencja_PAR_Alpha_55.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_55.Name = "EdittableLicencja_PAR_Alpha_55";
		this.EdittableLicencja_PAR_Alpha_55.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_55.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_55.TabIndex = 55;
		this.EdittableLicencja_PAR_Alpha_55.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_55.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_55_Enter);
		this.EdittableLicencja_PAR_Alpha_55.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_55_Validated);
		//
		// EdittableLicencja_PAR_Alpha_56
		//
		this.EdittableLicencja_PAR_Alpha_56.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_56.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_56.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_56.Location = new System.Drawing.Point(7020, 3);
		this.EdittableLicencja_PAR_Alpha_56.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_56.Name = "EdittableLicencja_PAR_Alpha_56";
		this.EdittableLicencja_PAR_Alpha_56.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_56.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_56.TabIndex = 56;
		this.EdittableLicencja_PAR_Alpha_56.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_56.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_56_Enter);
		this.EdittableLicencja_PAR_Alpha_56.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_56_Validated);
		//
		// EdittableLicencja_PAR_Alpha_57
		//
		this.EdittableLicencja_PAR_Alpha_57.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_57.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_57.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_57.Location = new System.Drawing.Point(7385, 3);
		this.EdittableLicencja_PAR_Alpha_57.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_57.Name = "EdittableLicencja_PAR_Alpha_57";
		this.EdittableLicencja_PAR_Alpha_57.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_57.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_57.TabIndex = 57;
		this.EdittableLicencja_PAR_Alpha_57.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_57.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_57_Enter);
		this.EdittableLicencja_PAR_Alpha_57.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_57_Validated);
		//
		// EdittableLicencja_PAR_Alpha_58
		//
		this.EdittableLicencja_PAR_Alpha_58.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_58.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_58.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_58.Location = new System.Drawing.Point(7750, 3);
		this.EdittableLicencja_PAR_Alpha_58.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_58.Name = "EdittableLicencja_PAR_Alpha_58";
		this.EdittableLicencja_PAR_Alpha_58.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_58.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_58.TabIndex = 58;
		this.EdittableLicencja_PAR_Alpha_58.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_58.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_58_Enter);
		this.EdittableLicencja_PAR_Alpha_58.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_58_Validated);
		//
		// EdittableLicencja_PAR_Alpha_59
		//
		this.EdittableLicencja_PAR_Alpha_59.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_59.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_59.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_59.Location = new System.Drawing.Point(8115, 3);
		this.EdittableLicencja_PAR_Alpha_59.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_59.Name = "EdittableLicencja_PAR_Alpha_59";
		this.EdittableLicencja_PAR_Alpha_59.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_59.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_59.TabIndex = 59;
		this.EdittableLicencja_PAR_Alpha_59.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_59.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_59_Enter);
		this.EdittableLicencja_PAR_Alpha_59.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_59_Validated);
		//
		// EdittableLicencja_PAR_Alpha_60
		//
		this.EdittableLicencja_PAR_Alpha_60.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_60.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_60.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_60.Location = new System.Drawing.Point(8480, 3);
		this.EdittableLicencja_PAR_Alpha_60.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_60.Name = "EdittableLicencja_PAR_Alpha_60";
		this.EdittableLicencja_PAR_Alpha_60.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_60.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_60.TabIndex = 60;
		this.EdittableLicencja_PAR_Alpha_60.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_60.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_60_Enter);
		this.EdittableLicencja_PAR_Alpha_60.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_60_Validated);
		//
		// EdittableLicencja_PAR_Alpha_61
		//
		this.EdittableLicencja_PAR_Alpha_61.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_61.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_61.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_61.Location = new System.Drawing.Point(8845, 3);
		this.EdittableLicencja_PAR_Alpha_61.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_61.Name = "EdittableLicencja_PAR_Alpha_61";
		this.EdittableLicencja_PAR_Alpha_61.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_61.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_61.TabIndex = 61;
		this.EdittableLicencja_PAR_Alpha_61.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_61.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_61_Enter);
		this.EdittableLicencja_PAR_Alpha_61.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_61_Validated);
		//
		// EdittableLicencja_PAR_Alpha_62
		//
		this.EdittableLicencja_PAR_Alpha_62.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_62.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_62.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_62.Location = new System.Drawing.Point(9210, 3);
		this.EdittableLicencja_PAR_Alpha_62.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_62.Name = "EdittableLicencja_PAR_Alpha_62";
		this.EdittableLicencja_PAR_Alpha_62.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_62.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_62.TabIndex = 62;
		this.EdittableLicencja_PAR_Alpha_62.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_62.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_62_Enter);
		this.EdittableLicencja_PAR_Alpha_62.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_62_Validated);
		//
		// EdittableLicencja_PAR_Alpha_63
		//
		this.EdittableLicencja_PAR_Alpha_63.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_63.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_63.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_63.Location = new System.Drawing.Point(9575, 3);
		this.EdittableLicencja_PAR_Alpha_63.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_63.Name = "EdittableLicencja_PAR_Alpha_63";
		this.EdittableLicencja_PAR_Alpha_63.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_63.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_63.TabIndex = 63;
		this.EdittableLicencja_PAR_Alpha_63.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_63.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_63_Enter);
		this.EdittableLicencja_PAR_Alpha_63.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_63_Validated);
		//
		// EdittableLicencja_PAR_Alpha_64
		//
		this.EdittableLicencja_PAR_Alpha_64.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableLicencja_PAR_Alpha_64.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableLicencja_PAR_Alpha_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
		this.EdittableLicencja_PAR_Alpha_64.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableLicencja_PAR_Alpha_64.Location = new System.Drawing.Point(9940, 3);
		this.EdittableLicencja_PAR_Alpha_64.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableLicencja_PAR_Alpha_64.Name = "EdittableLicencja_PAR_Alpha_64";
		this.EdittableLicencja_PAR_Alpha_64.ReadOnly = true;
		this.EdittableLicencja_PAR_Alpha_64.Size = new System.Drawing.Size(355, 13);
		this.EdittableLicencja_PAR_Alpha_64.TabIndex = 64;
		this.EdittableLicencja_PAR_Alpha_64.TabStop = true;
		this.EdittableLicencja_PAR_Alpha_64.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_64_Enter);
		this.EdittableLicencja_PAR_Alpha_64.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Alpha_64_Validated);
		//
		// borderLabelTop
		//
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(10322, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		//
		// borderLabelBottom
		//
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(10322, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		//
		// borderLabel129
		//
		this.borderLabel129 = new System.Windows.Forms.Label();
		this.borderLabel129.Name = "borderLabel129";
		this.borderLabel129.AutoSize = false;
		this.borderLabel129.Text = "";
		this.borderLabel129.Location = new System.Drawing.Point(0, 0);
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
		this.borderLabel130.Location = new System.Drawing.Point(116, 0);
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
		this.borderLabel131.Location = new System.Drawing.Point(271, 0);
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
		this.borderLabel132.Location = new System.Drawing.Point(426, 0);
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
		this.borderLabel133.Location = new System.Drawing.Point(581, 0);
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
		this.borderLabel134.Location = new System.Drawing.Point(635, 0);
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
		this.borderLabel135.Location = new System.Drawing.Point(689, 0);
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
		this.borderLabel136.Location = new System.Drawing.Point(742, 0);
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
		this.borderLabel137.Location = new System.Drawing.Point(796, 0);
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
		this.borderLabel138.Location = new System.Drawing.Point(850, 0);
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
		this.borderLabel139.Location = new System.Drawing.Point(910, 0);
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
		this.borderLabel140.Location = new System.Drawing.Point(970, 0);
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
		this.borderLabel141.Location = new System.Drawing.Point(1030, 0);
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
		this.borderLabel142.Location = new System.Drawing.Point(1090, 0);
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
		this.borderLabel143.Location = new System.Drawing.Point(1150, 0);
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
		this.borderLabel144.Location = new System.Drawing.Point(1235, 0);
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
		this.borderLabel145.Location = new System.Drawing.Point(1320, 0);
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
		this.borderLabel146.Location = new System.Drawing.Point(1405, 0);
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
		this.borderLabel147.Location = new System.Drawing.Point(1490, 0);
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
		this.borderLabel148.Location = new System.Drawing.Point(1575, 0);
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
		this.borderLabel149.Location = new System.Drawing.Point(1660, 0);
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
		this.borderLabel150.Location = new System.Drawing.Point(1745, 0);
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
		this.borderLabel151.Location = new System.Drawing.Point(1830, 0);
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
		this.borderLabel152.Location = new System.Drawing.Point(1915, 0);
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
		this.borderLabel153.Location = new System.Drawing.Point(2000, 0);
		this.borderLabel153.Size = new System.Drawing.Size(2, 20);
		this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel153);
		//
		// borderLabel154
		//
		this.borderLabel154 = new System.Windows.Forms.Label();
		this.borderLabel154.Name = "borderLabel154";
		this.borderLabel154.AutoSize = false;
		this.borderLabel154.Text = "";
		this.borderLabel154.Location = new System.Drawing.Point(2155, 0);
		this.borderLabel154.Size = new System.Drawing.Size(2, 20);
		this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel154);
		//
		// borderLabel155
		//
		this.borderLabel155 = new System.Windows.Forms.Label();
		this.borderLabel155.Name = "borderLabel155";
		this.borderLabel155.AutoSize = false;
		this.borderLabel155.Text = "";
		this.borderLabel155.Location = new System.Drawing.Point(2310, 0);
		this.borderLabel155.Size = new System.Drawing.Size(2, 20);
		this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel155);
		//
		// borderLabel156
		//
		this.borderLabel156 = new System.Windows.Forms.Label();
		this.borderLabel156.Name = "borderLabel156";
		this.borderLabel156.AutoSize = false;
		this.borderLabel156.Text = "";
		this.borderLabel156.Location = new System.Drawing.Point(2465, 0);
		this.borderLabel156.Size = new System.Drawing.Size(2, 20);
		this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel156);
		//
		// borderLabel157
		//
		this.borderLabel157 = new System.Windows.Forms.Label();
		this.borderLabel157.Name = "borderLabel157";
		this.borderLabel157.AutoSize = false;
		this.borderLabel157.Text = "";
		this.borderLabel157.Location = new System.Drawing.Point(2620, 0);
		this.borderLabel157.Size = new System.Drawing.Size(2, 20);
		this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel157);
		//
		// borderLabel158
		//
		this.borderLabel158 = new System.Windows.Forms.Label();
		this.borderLabel158.Name = "borderLabel158";
		this.borderLabel158.AutoSize = false;
		this.borderLabel158.Text = "";
		this.borderLabel158.Location = new System.Drawing.Point(2775, 0);
		this.borderLabel158.Size = new System.Drawing.Size(2, 20);
		this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel158);
		//
		// borderLabel159
		//
		this.borderLabel159 = new System.Windows.Forms.Label();
		this.borderLabel159.Name = "borderLabel159";
		this.borderLabel159.AutoSize = false;
		this.borderLabel159.Text = "";
		this.borderLabel159.Location = new System.Drawing.Point(2930, 0);
		this.borderLabel159.Size = new System.Drawing.Size(2, 20);
		this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel159);
		//
		// borderLabel160
		//
		this.borderLabel160 = new System.Windows.Forms.Label();
		this.borderLabel160.Name = "borderLabel160";
		this.borderLabel160.AutoSize = false;
		this.borderLabel160.Text = "";
		this.borderLabel160.Location = new System.Drawing.Point(3085, 0);
		this.borderLabel160.Size = new System.Drawing.Size(2, 20);
		this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel160);
		//
		// borderLabel161
		//
		this.borderLabel161 = new System.Windows.Forms.Label();
		this.borderLabel161.Name = "borderLabel161";
		this.borderLabel161.AutoSize = false;
		this.borderLabel161.Text = "";
		this.borderLabel161.Location = new System.Drawing.Point(3240, 0);
		this.borderLabel161.Size = new System.Drawing.Size(2, 20);
		this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel161);
		//
		// borderLabel162
		//
		this.borderLabel162 = new System.Windows.Forms.Label();
		this.borderLabel162.Name = "borderLabel162";
		this.borderLabel162.AutoSize = false;
		this.borderLabel162.Text = "";
		this.borderLabel162.Location = new System.Drawing.Point(3395, 0);
		this.borderLabel162.Size = new System.Drawing.Size(2, 20);
		this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel162);
		//
		// borderLabel163
		//
		this.borderLabel163 = new System.Windows.Forms.Label();
		this.borderLabel163.Name = "borderLabel163";
		this.borderLabel163.AutoSize = false;
		this.borderLabel163.Text = "";
		this.borderLabel163.Location = new System.Drawing.Point(3550, 0);
		this.borderLabel163.Size = new System.Drawing.Size(2, 20);
		this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel163);
		//
		// borderLabel164
		//
		this.borderLabel164 = new System.Windows.Forms.Label();
		this.borderLabel164.Name = "borderLabel164";
		this.borderLabel164.AutoSize = false;
		this.borderLabel164.Text = "";
		this.borderLabel164.Location = new System.Drawing.Point(3705, 0);
		this.borderLabel164.Size = new System.Drawing.Size(2, 20);
		this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel164);
		//
		// borderLabel165
		//
		this.borderLabel165 = new System.Windows.Forms.Label();
		this.borderLabel165.Name = "borderLabel165";
		this.borderLabel165.AutoSize = false;
		this.borderLabel165.Text = "";
		this.borderLabel165.Location = new System.Drawing.Point(3860, 0);
		this.borderLabel165.Size = new System.Drawing.Size(2, 20);
		this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel165);
		//
		// borderLabel166
		//
		this.borderLabel166 = new System.Windows.Forms.Label();
		this.borderLabel166.Name = "borderLabel166";
		this.borderLabel166.AutoSize = false;
		this.borderLabel166.Text = "";
		this.borderLabel166.Location = new System.Drawing.Point(4015, 0);
		this.borderLabel166.Size = new System.Drawing.Size(2, 20);
		this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel166);
		//
		// borderLabel167
		//
		this.borderLabel167 = new System.Windows.Forms.Label();
		this.borderLabel167.Name = "borderLabel167";
		this.borderLabel167.AutoSize = false;
		this.borderLabel167.Text = "";
		this.borderLabel167.Location = new System.Drawing.Point(4170, 0);
		this.borderLabel167.Size = new System.Drawing.Size(2, 20);
		this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel167);
		//
		// borderLabel168
		//
		this.borderLabel168 = new System.Windows.Forms.Label();
		this.borderLabel168.Name = "borderLabel168";
		this.borderLabel168.AutoSize = false;
		this.borderLabel168.Text = "";
		this.borderLabel168.Location = new System.Drawing.Point(4325, 0);
		this.borderLabel168.Size = new System.Drawing.Size(2, 20);
		this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel168);
		//
		// borderLabel169
		//
		this.borderLabel169 = new System.Windows.Forms.Label();
		this.borderLabel169.Name = "borderLabel169";
		this.borderLabel169.AutoSize = false;
		this.borderLabel169.Text = "";
		this.borderLabel169.Location = new System.Drawing.Point(4480, 0);
		this.borderLabel169.Size = new System.Drawing.Size(2, 20);
		this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel169);
		//
		// borderLabel170
		//
		this.borderLabel170 = new System.Windows.Forms.Label();
		this.borderLabel170.Name = "borderLabel170";
		this.borderLabel170.AutoSize = false;
		this.borderLabel170.Text = "";
		this.borderLabel170.Location = new System.Drawing.Point(4635, 0);
		this.borderLabel170.Size = new System.Drawing.Size(2, 20);
		this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel170);
		//
		// borderLabel171
		//
		this.borderLabel171 = new System.Windows.Forms.Label();
		this.borderLabel171.Name = "borderLabel171";
		this.borderLabel171.AutoSize = false;
		this.borderLabel171.Text = "";
		this.borderLabel171.Location = new System.Drawing.Point(4790, 0);
		this.borderLabel171.Size = new System.Drawing.Size(2, 20);
		this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel171);
		//
		// borderLabel172
		//
		this.borderLabel172 = new System.Windows.Forms.Label();
		this.borderLabel172.Name = "borderLabel172";
		this.borderLabel172.AutoSize = false;
		this.borderLabel172.Text = "";
		this.borderLabel172.Location = new System.Drawing.Point(4945, 0);
		this.borderLabel172.Size = new System.Drawing.Size(2, 20);
		this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel172);
		//
		// borderLabel173
		//
		this.borderLabel173 = new System.Windows.Forms.Label();
		this.borderLabel173.Name = "borderLabel173";
		this.borderLabel173.AutoSize = false;
		this.borderLabel173.Text = "";
		this.borderLabel173.Location = new System.Drawing.Point(5100, 0);
		this.borderLabel173.Size = new System.Drawing.Size(2, 20);
		this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel173);
		//
		// borderLabel174
		//
		this.borderLabel174 = new System.Windows.Forms.Label();
		this.borderLabel174.Name = "borderLabel174";
		this.borderLabel174.AutoSize = false;
		this.borderLabel174.Text = "";
		this.borderLabel174.Location = new System.Drawing.Point(5255, 0);
		this.borderLabel174.Size = new System.Drawing.Size(2, 20);
		this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel174);
		//
		// borderLabel175
		//
		this.borderLabel175 = new System.Windows.Forms.Label();
		this.borderLabel175.Name = "borderLabel175";
		this.borderLabel175.AutoSize = false;
		this.borderLabel175.Text = "";
		this.borderLabel175.Location = new System.Drawing.Point(5410, 0);
		this.borderLabel175.Size = new System.Drawing.Size(2, 20);
		this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel175);
		//
		// borderLabel176
		//
		this.borderLabel176 = new System.Windows.Forms.Label();
		this.borderLabel176.Name = "borderLabel176";
		this.borderLabel176.AutoSize = false;
		this.borderLabel176.Text = "";
		this.borderLabel176.Location = new System.Drawing.Point(5565, 0);
		this.borderLabel176.Size = new System.Drawing.Size(2, 20);
		this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel176);
		//
		// borderLabel177
		//
		this.borderLabel177 = new System.Windows.Forms.Label();
		this.borderLabel177.Name = "borderLabel177";
		this.borderLabel177.AutoSize = false;
		this.borderLabel177.Text = "";
		this.borderLabel177.Location = new System.Drawing.Point(5720, 0);
		this.borderLabel177.Size = new System.Drawing.Size(2, 20);
		this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel177);
		//
		// borderLabel178
		//
		this.borderLabel178 = new System.Windows.Forms.Label();
		this.borderLabel178.Name = "borderLabel178";
		this.borderLabel178.AutoSize = false;
		this.borderLabel178.Text = "";
		this.borderLabel178.Location = new System.Drawing.Point(5875, 0);
		this.borderLabel178.Size = new System.Drawing.Size(2, 20);
		this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel178);
		//
		// borderLabel179
		//
		this.borderLabel179 = new System.Windows.Forms.Label();
		this.borderLabel179.Name = "borderLabel179";
		this.borderLabel179.AutoSize = false;
		this.borderLabel179.Text = "";
		this.borderLabel179.Location = new System.Drawing.Point(6030, 0);
		this.borderLabel179.Size = new System.Drawing.Size(2, 20);
		this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel179);
		//
		// borderLabel180
		//
		this.borderLabel180 = new System.Windows.Forms.Label();
		this.borderLabel180.Name = "borderLabel180";
		this.borderLabel180.AutoSize = false;
		this.borderLabel180.Text = "";
		this.borderLabel180.Location = new System.Drawing.Point(6185, 0);
		this.borderLabel180.Size = new System.Drawing.Size(2, 20);
		this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel180);
		//
		// borderLabel181
		//
		this.borderLabel181 = new System.Windows.Forms.Label();
		this.borderLabel181.Name = "borderLabel181";
		this.borderLabel181.AutoSize = false;
		this.borderLabel181.Text = "";
		this.borderLabel181.Location = new System.Drawing.Point(6340, 0);
		this.borderLabel181.Size = new System.Drawing.Size(2, 20);
		this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel181);
		//
		// borderLabel182
		//
		this.borderLabel182 = new System.Windows.Forms.Label();
		this.borderLabel182.Name = "borderLabel182";
		this.borderLabel182.AutoSize = false;
		this.borderLabel182.Text = "";
		this.borderLabel182.Location = new System.Drawing.Point(6495, 0);
		this.borderLabel182.Size = new System.Drawing.Size(2, 20);
		this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel182);
		//
		// borderLabel183
		//
		this.borderLabel183 = new System.Windows.Forms.Label();
		this.borderLabel183.Name = "borderLabel183";
		this.borderLabel183.AutoSize = false;
		this.borderLabel183.Text = "";
		this.borderLabel183.Location = new System.Drawing.Point(6650, 0);
		this.borderLabel183.Size = new System.Drawing.Size(2, 20);
		this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel183);
		//
		// borderLabel184
		//
		this.borderLabel184 = new System.Windows.Forms.Label();
		this.borderLabel184.Name = "borderLabel184";
		this.borderLabel184.AutoSize = false;
		this.borderLabel184.Text = "";
		this.borderLabel184.Location = new System.Drawing.Point(7015, 0);
		this.borderLabel184.Size = new System.Drawing.Size(2, 20);
		this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel184);
		//
		// borderLabel185
		//
		this.borderLabel185 = new System.Windows.Forms.Label();
		this.borderLabel185.Name = "borderLabel185";
		this.borderLabel185.AutoSize = false;
		this.borderLabel185.Text = "";
		this.borderLabel185.Location = new System.Drawing.Point(7380, 0);
		this.borderLabel185.Size = new System.Drawing.Size(2, 20);
		this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel185);
		//
		// borderLabel186
		//
		this.borderLabel186 = new System.Windows.Forms.Label();
		this.borderLabel186.Name = "borderLabel186";
		this.borderLabel186.AutoSize = false;
		this.borderLabel186.Text = "";
		this.borderLabel186.Location = new System.Drawing.Point(7745, 0);
		this.borderLabel186.Size = new System.Drawing.Size(2, 20);
		this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel186);
		//
		// borderLabel187
		//
		this.borderLabel187 = new System.Windows.Forms.Label();
		this.borderLabel187.Name = "borderLabel187";
		this.borderLabel187.AutoSize = false;
		this.borderLabel187.Text = "";
		this.borderLabel187.Location = new System.Drawing.Point(8110, 0);
		this.borderLabel187.Size = new System.Drawing.Size(2, 20);
		this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel187);
		//
		// borderLabel188
		//
		this.borderLabel188 = new System.Windows.Forms.Label();
		this.borderLabel188.Name = "borderLabel188";
		this.borderLabel188.AutoSize = false;
		this.borderLabel188.Text = "";
		this.borderLabel188.Location = new System.Drawing.Point(8475, 0);
		this.borderLabel188.Size = new System.Drawing.Size(2, 20);
		this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel188);
		//
		// borderLabel189
		//
		this.borderLabel189 = new System.Windows.Forms.Label();
		this.borderLabel189.Name = "borderLabel189";
		this.borderLabel189.AutoSize = false;
		this.borderLabel189.Text = "";
		this.borderLabel189.Location = new System.Drawing.Point(8840, 0);
		this.borderLabel189.Size = new System.Drawing.Size(2, 20);
		this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel189);
		//
		// borderLabel190
		//
		this.borderLabel190 = new System.Windows.Forms.Label();
		this.borderLabel190.Name = "borderLabel190";
		this.borderLabel190.AutoSize = false;
		this.borderLabel190.Text = "";
		this.borderLabel190.Location = new System.Drawing.Point(9205, 0);
		this.borderLabel190.Size = new System.Drawing.Size(2, 20);
		this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel190);
		//
		// borderLabel191
		//
		this.borderLabel191 = new System.Windows.Forms.Label();
		this.borderLabel191.Name = "borderLabel191";
		this.borderLabel191.AutoSize = false;
		this.borderLabel191.Text = "";
		this.borderLabel191.Location = new System.Drawing.Point(9570, 0);
		this.borderLabel191.Size = new System.Drawing.Size(2, 20);
		this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel191);
		//
		// borderLabel192
		//
		this.borderLabel192 = new System.Windows.Forms.Label();
		this.borderLabel192.Name = "borderLabel192";
		this.borderLabel192.AutoSize = false;
		this.borderLabel192.Text = "";
		this.borderLabel192.Location = new System.Drawing.Point(9935, 0);
		this.borderLabel192.Size = new System.Drawing.Size(2, 20);
		this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel192);
		//
		// Browse_Licencja_PARTableRow
		//
		this.Controls.Add(this.EdittableLicencja_PAR_PROGRAM_IniGet_);
		this.Controls.Add(this.EdittableLicencja_PAR_Ilosc_uzytkownikow);
		this.Controls.Add(this.EdittableLicencja_PAR_Nr_licencji);
		this.Controls.Add(this.EdittableLicencja_PAR_Klucz_Licencji);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_5);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_6);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_7);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_8);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_9);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_10);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_11);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_12);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_13);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_14);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_15);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_16);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_17);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_18);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_19);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_20);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_21);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_22);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_23);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_24);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_25);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_26);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_27);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_28);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_29);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_30);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_31);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_32);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_33);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_34);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_35);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_36);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_37);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_38);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_39);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_40);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_41);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_42);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_43);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_44);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_45);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_46);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_47);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_48);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_49);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_50);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_51);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_52);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_53);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_54);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_55);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_56);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_57);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_58);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_59);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_60);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_61);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_62);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_63);
		this.Controls.Add(this.EdittableLicencja_PAR_Alpha_64);
		this.Size = new System.Drawing.Size(10322, 20);
		this.Enter += new System.EventHandler(this.Browse_Licencja_PARTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
