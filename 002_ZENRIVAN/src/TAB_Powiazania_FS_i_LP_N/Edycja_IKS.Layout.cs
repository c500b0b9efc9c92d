/*
 * Lays out the edit form: seven code fields with disabled name fields and "..." buttons, plus OK
 * and Anuluj.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.UI;


namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N {
	/// <summary>
	/// Edycja.
	/// </summary>
	public partial class Edycja_IKS : System.Windows.Forms.Form {
		/// <summary>
		/// The two controls at (-500, -500) are off-screen; recordFinalizeControl (TabIndex 89)
		/// comes after ButtonOK (86) in tab order.
		/// </summary>
		private void InitializeComponent() { 
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad = new KMPRuntime.UI.TextEditor();
			this.Editv_opis_dla_swiadczenia = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.Editv_nazwa1 = new KMPRuntime.UI.TextEditor();
			this.LabelKod_skladnika_dla_kwoty_zwolnionej = new KMPRuntime.UI.WideLabel();
			this.Editv_nazwa2 = new KMPRuntime.UI.TextEditor();
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.LabelKod_skladnika_przychodu_opodatkowanego = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.Editv_nazwa3 = new KMPRuntime.UI.TextEditor();
			this.LabelKod_skladnika_dla_podatku = new KMPRuntime.UI.WideLabel();
			this.LabelKod_skladnika_dla_kwoty_podatku = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.Editv_nazwa4 = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_dla_IKS = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.Editv_nazwa5 = new KMPRuntime.UI.TextEditor();
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.LabelKod_skladnika_przychodu_opodatkowanego_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_nazwa6 = new KMPRuntime.UI.TextEditor();
			this.LabelKod_skladnika_dla_kwoty_podatku_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn = new KMPRuntime.UI.TextEditor();
			this.Editv_nazwa7 = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.Button__2 = new KMPRuntime.UI.WideButton();
			this.Button__3 = new KMPRuntime.UI.WideButton();
			this.Button__4 = new KMPRuntime.UI.WideButton();
			this.Button__5 = new KMPRuntime.UI.WideButton();
			this.Button__6 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz
			// 
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Enabled = false;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Location = new System.Drawing.Point(20, 18);
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Mask = "UUUUUUU";
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Name = "Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz";
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Size = new System.Drawing.Size(65, 18);
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.TabStop = false;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Enter += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Enter);
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz.Validated += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz_Validated);

			// 
			// Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad
			// 
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Enabled = false;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Location = new System.Drawing.Point(90, 18);
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Name = "Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad";
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Size = new System.Drawing.Size(574, 18);
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.TabStop = false;
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Enter += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Enter);
			this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad.Validated += new System.EventHandler(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad_Validated);

			// 
			// Editv_opis_dla_swiadczenia
			// 
			this.Editv_opis_dla_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_opis_dla_swiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
			this.Editv_opis_dla_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_opis_dla_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_opis_dla_swiadczenia.Location = new System.Drawing.Point(244, 44);
			this.Editv_opis_dla_swiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_opis_dla_swiadczenia.Name = "Editv_opis_dla_swiadczenia";
			this.Editv_opis_dla_swiadczenia.Size = new System.Drawing.Size(252, 15);
			this.Editv_opis_dla_swiadczenia.TabIndex = 83;
			this.Editv_opis_dla_swiadczenia.TabStop = true;
			this.Editv_opis_dla_swiadczenia.Enter += new System.EventHandler(this.Editv_opis_dla_swiadczenia_Enter);
			this.Editv_opis_dla_swiadczenia.Validated += new System.EventHandler(this.Editv_opis_dla_swiadczenia_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 62);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(651, 119);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_Kod1_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 76);
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod1_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.TabIndex = 10;
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// Editv_nazwa1
			// 
			this.Editv_nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa1.Enabled = false;
			this.Editv_nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa1.Location = new System.Drawing.Point(359, 78);
			this.Editv_nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa1.Name = "Editv_nazwa1";
			this.Editv_nazwa1.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa1.TabIndex = 32;
			this.Editv_nazwa1.TabStop = false;
			this.Editv_nazwa1.Enter += new System.EventHandler(this.Editv_nazwa1_Enter);
			this.Editv_nazwa1.Validated += new System.EventHandler(this.Editv_nazwa1_Validated);
			// 
			// LabelKod_skladnika_dla_kwoty_zwolnionej
			// 
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.AllowBreak = true;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.Location = new System.Drawing.Point(26, 81);
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.Name = "LabelKod_skladnika_dla_kwoty_zwolnionej";
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.Size = new System.Drawing.Size(186, 13);
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.TabIndex = 0;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.TabStop = false;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej.Text = "Kod składnika dla kwoty zwolnionej";
			// 
			// Editv_nazwa2
			// 
			this.Editv_nazwa2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa2.Enabled = false;
			this.Editv_nazwa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa2.Location = new System.Drawing.Point(359, 101);
			this.Editv_nazwa2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa2.Name = "Editv_nazwa2";
			this.Editv_nazwa2.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa2.TabIndex = 33;
			this.Editv_nazwa2.TabStop = false;
			this.Editv_nazwa2.Enter += new System.EventHandler(this.Editv_nazwa2_Enter);
			this.Editv_nazwa2.Validated += new System.EventHandler(this.Editv_nazwa2_Validated);
			// 
			// Editv_Kod2_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 102);
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod2_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.TabIndex = 13;
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// LabelKod_skladnika_przychodu_opodatkowanego
			// 
			this.LabelKod_skladnika_przychodu_opodatkowanego.AllowBreak = true;
			this.LabelKod_skladnika_przychodu_opodatkowanego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_przychodu_opodatkowanego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_przychodu_opodatkowanego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_przychodu_opodatkowanego.Location = new System.Drawing.Point(26, 106);
			this.LabelKod_skladnika_przychodu_opodatkowanego.Name = "LabelKod_skladnika_przychodu_opodatkowanego";
			this.LabelKod_skladnika_przychodu_opodatkowanego.Size = new System.Drawing.Size(216, 13);
			this.LabelKod_skladnika_przychodu_opodatkowanego.TabIndex = 0;
			this.LabelKod_skladnika_przychodu_opodatkowanego.TabStop = false;
			this.LabelKod_skladnika_przychodu_opodatkowanego.Text = "Kod składnika przychodu opodatkowanego";
			// 
			// Editv_Kod3_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 128);
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod3_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.TabIndex = 16;
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// Editv_nazwa3
			// 
			this.Editv_nazwa3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa3.Enabled = false;
			this.Editv_nazwa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa3.Location = new System.Drawing.Point(358, 128);
			this.Editv_nazwa3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa3.Name = "Editv_nazwa3";
			this.Editv_nazwa3.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa3.TabIndex = 34;
			this.Editv_nazwa3.TabStop = false;
			this.Editv_nazwa3.Enter += new System.EventHandler(this.Editv_nazwa3_Enter);
			this.Editv_nazwa3.Validated += new System.EventHandler(this.Editv_nazwa3_Validated);
			// 
			// LabelKod_skladnika_dla_podatku
			// 
			this.LabelKod_skladnika_dla_podatku.AllowBreak = true;
			this.LabelKod_skladnika_dla_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_dla_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_dla_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_dla_podatku.Location = new System.Drawing.Point(26, 130);
			this.LabelKod_skladnika_dla_podatku.Name = "LabelKod_skladnika_dla_podatku";
			this.LabelKod_skladnika_dla_podatku.Size = new System.Drawing.Size(186, 13);
			this.LabelKod_skladnika_dla_podatku.TabIndex = 0;
			this.LabelKod_skladnika_dla_podatku.TabStop = false;
			this.LabelKod_skladnika_dla_podatku.Text = "Kod składnika dla % podatku";
			// 
			// LabelKod_skladnika_dla_kwoty_podatku
			// 
			this.LabelKod_skladnika_dla_kwoty_podatku.AllowBreak = true;
			this.LabelKod_skladnika_dla_kwoty_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_dla_kwoty_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_dla_kwoty_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_dla_kwoty_podatku.Location = new System.Drawing.Point(26, 153);
			this.LabelKod_skladnika_dla_kwoty_podatku.Name = "LabelKod_skladnika_dla_kwoty_podatku";
			this.LabelKod_skladnika_dla_kwoty_podatku.Size = new System.Drawing.Size(186, 13);
			this.LabelKod_skladnika_dla_kwoty_podatku.TabIndex = 0;
			this.LabelKod_skladnika_dla_kwoty_podatku.TabStop = false;
			this.LabelKod_skladnika_dla_kwoty_podatku.Text = "Kod składnika dla kwoty podatku";
			// 
			// Editv_Kod4_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(242, 154);
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod4_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.TabIndex = 19;
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// Editv_nazwa4
			// 
			this.Editv_nazwa4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa4.Enabled = false;
			this.Editv_nazwa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa4.Location = new System.Drawing.Point(358, 154);
			this.Editv_nazwa4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa4.Name = "Editv_nazwa4";
			this.Editv_nazwa4.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa4.TabIndex = 35;
			this.Editv_nazwa4.TabStop = false;
			this.Editv_nazwa4.Enter += new System.EventHandler(this.Editv_nazwa4_Enter);
			this.Editv_nazwa4.Validated += new System.EventHandler(this.Editv_nazwa4_Validated);
			// 
			// Editv_Opis_dla_IKS
			// 
			this.Editv_Opis_dla_IKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_dla_IKS.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
			this.Editv_Opis_dla_IKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Opis_dla_IKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_dla_IKS.Location = new System.Drawing.Point(242, 192);
			this.Editv_Opis_dla_IKS.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_dla_IKS.Name = "Editv_Opis_dla_IKS";
			this.Editv_Opis_dla_IKS.Size = new System.Drawing.Size(252, 15);
			this.Editv_Opis_dla_IKS.TabIndex = 84;
			this.Editv_Opis_dla_IKS.TabStop = true;
			this.Editv_Opis_dla_IKS.Enter += new System.EventHandler(this.Editv_Opis_dla_IKS_Enter);
			this.Editv_Opis_dla_IKS.Validated += new System.EventHandler(this.Editv_Opis_dla_IKS_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 210);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(651, 96);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// Editv_Kod5_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(240, 224);
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod5_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.TabIndex = 22;
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// Editv_nazwa5
			// 
			this.Editv_nazwa5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa5.Enabled = false;
			this.Editv_nazwa5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa5.Location = new System.Drawing.Point(356, 226);
			this.Editv_nazwa5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa5.Name = "Editv_nazwa5";
			this.Editv_nazwa5.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa5.TabIndex = 36;
			this.Editv_nazwa5.TabStop = false;
			this.Editv_nazwa5.Enter += new System.EventHandler(this.Editv_nazwa5_Enter);
			this.Editv_nazwa5.Validated += new System.EventHandler(this.Editv_nazwa5_Validated);
			// 
			// LabelKod_skladnika_dla_kwoty_zwolnionej_1
			// 
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.AllowBreak = true;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.Location = new System.Drawing.Point(24, 229);
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.Name = "LabelKod_skladnika_dla_kwoty_zwolnionej_1";
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.Size = new System.Drawing.Size(186, 13);
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.TabIndex = 0;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.TabStop = false;
			this.LabelKod_skladnika_dla_kwoty_zwolnionej_1.Text = "Kod składnika dla kwoty zwolnionej";
			// 
			// Editv_Kod6_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(239, 249);
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod6_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.TabIndex = 25;
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// LabelKod_skladnika_przychodu_opodatkowanego_1
			// 
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.AllowBreak = true;
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.Location = new System.Drawing.Point(24, 250);
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.Name = "LabelKod_skladnika_przychodu_opodatkowanego_1";
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.Size = new System.Drawing.Size(216, 13);
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.TabIndex = 0;
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.TabStop = false;
			this.LabelKod_skladnika_przychodu_opodatkowanego_1.Text = "Kod składnika przychodu opodatkowanego";
			// 
			// Editv_nazwa6
			// 
			this.Editv_nazwa6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa6.Enabled = false;
			this.Editv_nazwa6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa6.Location = new System.Drawing.Point(356, 252);
			this.Editv_nazwa6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa6.Name = "Editv_nazwa6";
			this.Editv_nazwa6.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa6.TabIndex = 37;
			this.Editv_nazwa6.TabStop = false;
			this.Editv_nazwa6.Enter += new System.EventHandler(this.Editv_nazwa6_Enter);
			this.Editv_nazwa6.Validated += new System.EventHandler(this.Editv_nazwa6_Validated);
			// 
			// LabelKod_skladnika_dla_kwoty_podatku_1
			// 
			this.LabelKod_skladnika_dla_kwoty_podatku_1.AllowBreak = true;
			this.LabelKod_skladnika_dla_kwoty_podatku_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_skladnika_dla_kwoty_podatku_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod_skladnika_dla_kwoty_podatku_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_skladnika_dla_kwoty_podatku_1.Location = new System.Drawing.Point(26, 275);
			this.LabelKod_skladnika_dla_kwoty_podatku_1.Name = "LabelKod_skladnika_dla_kwoty_podatku_1";
			this.LabelKod_skladnika_dla_kwoty_podatku_1.Size = new System.Drawing.Size(186, 13);
			this.LabelKod_skladnika_dla_kwoty_podatku_1.TabIndex = 0;
			this.LabelKod_skladnika_dla_kwoty_podatku_1.TabStop = false;
			this.LabelKod_skladnika_dla_kwoty_podatku_1.Text = "Kod składnika dla kwoty podatku";
			// 
			// Editv_Kod7_K_Kod_skladnika_plac_7_8_zn
			// 
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Location = new System.Drawing.Point(240, 275);
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Mask = "XXXXXXXX";
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Name = "Editv_Kod7_K_Kod_skladnika_plac_7_8_zn";
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Size = new System.Drawing.Size(96, 23);
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.TabIndex = 29;
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.TabStop = true;
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Enter += new System.EventHandler(this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn_Enter);
			this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Validated += new System.EventHandler(this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn_Validated);
			// 
			// Editv_nazwa7
			// 
			this.Editv_nazwa7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_nazwa7.Enabled = false;
			this.Editv_nazwa7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_nazwa7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa7.Location = new System.Drawing.Point(355, 276);
			this.Editv_nazwa7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa7.Name = "Editv_nazwa7";
			this.Editv_nazwa7.Size = new System.Drawing.Size(301, 16);
			this.Editv_nazwa7.TabIndex = 38;
			this.Editv_nazwa7.TabStop = false;
			this.Editv_nazwa7.Enter += new System.EventHandler(this.Editv_nazwa7_Enter);
			this.Editv_nazwa7.Validated += new System.EventHandler(this.Editv_nazwa7_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(339, 76);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(339, 101);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// Button__2
			// 
			this.Button__2.BackColor = System.Drawing.SystemColors.Control;
			this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__2.Location = new System.Drawing.Point(339, 128);
			this.Button__2.Name = "Button__2";
			this.Button__2.Size = new System.Drawing.Size(18, 18);
			this.Button__2.TabIndex = 0;
			this.Button__2.TabStop = false;
			this.Button__2.Text = "...";
			this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
			// 
			// Button__3
			// 
			this.Button__3.BackColor = System.Drawing.SystemColors.Control;
			this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__3.Location = new System.Drawing.Point(339, 154);
			this.Button__3.Name = "Button__3";
			this.Button__3.Size = new System.Drawing.Size(18, 18);
			this.Button__3.TabIndex = 0;
			this.Button__3.TabStop = false;
			this.Button__3.Text = "...";
			this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
			// 
			// Button__4
			// 
			this.Button__4.BackColor = System.Drawing.SystemColors.Control;
			this.Button__4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__4.Location = new System.Drawing.Point(335, 224);
			this.Button__4.Name = "Button__4";
			this.Button__4.Size = new System.Drawing.Size(18, 18);
			this.Button__4.TabIndex = 0;
			this.Button__4.TabStop = false;
			this.Button__4.Text = "...";
			this.Button__4.Click += new System.EventHandler(this.Button__4_Click);
			// 
			// Button__5
			// 
			this.Button__5.BackColor = System.Drawing.SystemColors.Control;
			this.Button__5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__5.Location = new System.Drawing.Point(335, 249);
			this.Button__5.Name = "Button__5";
			this.Button__5.Size = new System.Drawing.Size(18, 18);
			this.Button__5.TabIndex = 0;
			this.Button__5.TabStop = false;
			this.Button__5.Text = "...";
			this.Button__5.Click += new System.EventHandler(this.Button__5_Click);
			// 
			// Button__6
			// 
			this.Button__6.BackColor = System.Drawing.SystemColors.Control;
			this.Button__6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button__6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__6.Location = new System.Drawing.Point(335, 275);
			this.Button__6.Name = "Button__6";
			this.Button__6.Size = new System.Drawing.Size(18, 18);
			this.Button__6.TabIndex = 0;
			this.Button__6.TabStop = false;
			this.Button__6.Text = "...";
			this.Button__6.Click += new System.EventHandler(this.Button__6_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(505, 325);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 86;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(589, 325);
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
			this.recordFinalizeControl.TabIndex = 89;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja_IKS
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(684, 362);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__6);
			this.Controls.Add(this.Button__5);
			this.Controls.Add(this.Button__4);
			this.Controls.Add(this.Button__3);
			this.Controls.Add(this.Button__2);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_nazwa7);
			this.Controls.Add(this.Editv_Kod7_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.LabelKod_skladnika_dla_kwoty_podatku_1);
			this.Controls.Add(this.Editv_nazwa6);
			this.Controls.Add(this.LabelKod_skladnika_przychodu_opodatkowanego_1);
			this.Controls.Add(this.Editv_Kod6_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.LabelKod_skladnika_dla_kwoty_zwolnionej_1);
			this.Controls.Add(this.Editv_nazwa5);
			this.Controls.Add(this.Editv_Kod5_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editv_Opis_dla_IKS);
			this.Controls.Add(this.Editv_nazwa4);
			this.Controls.Add(this.Editv_Kod4_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.LabelKod_skladnika_dla_kwoty_podatku);
			this.Controls.Add(this.LabelKod_skladnika_dla_podatku);
			this.Controls.Add(this.Editv_nazwa3);
			this.Controls.Add(this.Editv_Kod3_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.LabelKod_skladnika_przychodu_opodatkowanego);
			this.Controls.Add(this.Editv_Kod2_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.Editv_nazwa2);
			this.Controls.Add(this.LabelKod_skladnika_dla_kwoty_zwolnionej);
			this.Controls.Add(this.Editv_nazwa1);
			this.Controls.Add(this.Editv_Kod1_K_Kod_skladnika_plac_7_8_zn);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.Editv_opis_dla_swiadczenia);
			this.Controls.Add(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad);
			this.Controls.Add(this.Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(16, 117);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja_IKS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja zestawu składników";
			this.Click += new System.EventHandler(this.Edycja_IKS_Click);
			this.Shown += new System.EventHandler(this.Edycja_IKS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
