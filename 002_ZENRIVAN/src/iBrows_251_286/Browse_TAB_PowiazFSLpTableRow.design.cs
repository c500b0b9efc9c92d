/*
 * Builds the row's layout. It places 36 editors left to right at y = 3 with tab order 1 to 36,
 * each starting read-only with its Enter and Validated handlers attached. It adds 38 border labels
 * that draw the row's frame and column separators, and sizes the row at 3222 by 20 so the top and
 * bottom labels span its full width.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286 {
public partial class Browse_TAB_PowiazFSLpTableRow {
    /// <summary>
    /// The editor fields are public, so owning code can reach each column directly. All of them are
    /// created in InitializeComponent.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklPrzychod;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklProcPodatku;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklPodatek;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklRataS1;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklRataS2;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklPrzychodZw;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodIksBezPodatku;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodIksDoPodatku;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodIksPodatek;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A8_4;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A8_5;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A8_6;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A1;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A2;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A3;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A4;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A5;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D1_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D2_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D3_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D4_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D5_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L1;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L2;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L3;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L4;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L5;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A30_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A30_2;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A50;
    public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_Oper;
    /// <summary>
    /// The only date column. Elsewhere it is cast to TextEditor for ReadOnly, Enabled and
    /// IsUserModified, and its value is read through Value.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableTAB_PowiazFSLp_DataCzas;
    /// <summary>
    /// The top and bottom labels are 3222 by 2 pixels at y = -1 and y = 19, framing the 20-pixel
    /// row. SelectRow changes their border style.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    /// <summary>
    /// borderLabel73 to borderLabel108 are 2-by-20 vertical separators, each about five pixels left
    /// of one editor; for example, 94 sits before the editor at 99.
    /// </summary>
    private Label borderLabel73;
    private Label borderLabel74;
    private Label borderLabel75;
    private Label borderLabel76;
    private Label borderLabel77;
    private Label borderLabel78;
    private Label borderLabel79;
    private Label borderLabel80;
    private Label borderLabel81;
    private Label borderLabel82;
    private Label borderLabel83;
    private Label borderLabel84;
    private Label borderLabel85;
    private Label borderLabel86;
    private Label borderLabel87;
    private Label borderLabel88;
    private Label borderLabel89;
    private Label borderLabel90;
    private Label borderLabel91;
    private Label borderLabel92;
    private Label borderLabel93;
    private Label borderLabel94;
    private Label borderLabel95;
    private Label borderLabel96;
    private Label borderLabel97;
    private Label borderLabel98;
    private Label borderLabel99;
    private Label borderLabel100;
    private Label borderLabel101;
    private Label borderLabel102;
    private Label borderLabel103;
    private Label borderLabel104;
    private Label borderLabel105;
    private Label borderLabel106;
    private Label borderLabel107;
    private Label borderLabel108;
    /// <summary>
    /// Creates the editors first, then configures them between SuspendLayout and
    /// ResumeLayout(false) followed by PerformLayout, so layout runs once after every control is
    /// placed. Only the DateEditor gets no Mask here.
    /// </summary>
    private void InitializeComponent() {
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodSklPrzychod = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodSklProcPodatku = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodSklPodatek = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodSklRataS1 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodSklRataS2 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodIksBezPodatku = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodIksDoPodatku = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_KodIksPodatek = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A8_4 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A8_5 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A8_6 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A1 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A2 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A3 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A4 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A5 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_L1 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_L2 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_L3 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_L4 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_L5 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A30_1 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A30_2 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_A50 = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_Oper = new KMPRuntime.UI.TextEditor();
        EdittableTAB_PowiazFSLp_DataCzas = new KMPRuntime.UI.DateEditor();
        SuspendLayout();
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Location = new Point(5, 3);
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Mask = "UUUUUUU";
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Name = "EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni";
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Size = new Size(61, 13);
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.TabIndex = 1;
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Enter);
        EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Validated);
        EdittableTAB_PowiazFSLp_KodSklPrzychod.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSklPrzychod.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Location = new Point(99, 3);
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Name = "EdittableTAB_PowiazFSLp_KodSklPrzychod";
        EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodSklPrzychod.TabIndex = 2;
        EdittableTAB_PowiazFSLp_KodSklPrzychod.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychod_Enter);
        EdittableTAB_PowiazFSLp_KodSklPrzychod.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychod_Validated);
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Location = new Point(191, 3);
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Name = "EdittableTAB_PowiazFSLp_KodSklProcPodatku";
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.TabIndex = 3;
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSklProcPodatku_Enter);
        EdittableTAB_PowiazFSLp_KodSklProcPodatku.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSklProcPodatku_Validated);
        EdittableTAB_PowiazFSLp_KodSklPodatek.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSklPodatek.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSklPodatek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSklPodatek.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSklPodatek.Location = new Point(302, 3);
        EdittableTAB_PowiazFSLp_KodSklPodatek.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodSklPodatek.Name = "EdittableTAB_PowiazFSLp_KodSklPodatek";
        EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSklPodatek.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodSklPodatek.TabIndex = 4;
        EdittableTAB_PowiazFSLp_KodSklPodatek.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSklPodatek.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSklPodatek_Enter);
        EdittableTAB_PowiazFSLp_KodSklPodatek.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSklPodatek_Validated);
        EdittableTAB_PowiazFSLp_KodSklRataS1.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSklRataS1.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSklRataS1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSklRataS1.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSklRataS1.Location = new Point(391, 3);
        EdittableTAB_PowiazFSLp_KodSklRataS1.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodSklRataS1.Name = "EdittableTAB_PowiazFSLp_KodSklRataS1";
        EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSklRataS1.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodSklRataS1.TabIndex = 5;
        EdittableTAB_PowiazFSLp_KodSklRataS1.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSklRataS1.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS1_Enter);
        EdittableTAB_PowiazFSLp_KodSklRataS1.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS1_Validated);
        EdittableTAB_PowiazFSLp_KodSklRataS2.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSklRataS2.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSklRataS2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSklRataS2.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSklRataS2.Location = new Point(476, 3);
        EdittableTAB_PowiazFSLp_KodSklRataS2.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodSklRataS2.Name = "EdittableTAB_PowiazFSLp_KodSklRataS2";
        EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSklRataS2.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodSklRataS2.TabIndex = 6;
        EdittableTAB_PowiazFSLp_KodSklRataS2.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSklRataS2.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS2_Enter);
        EdittableTAB_PowiazFSLp_KodSklRataS2.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS2_Validated);
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Location = new Point(561, 3);
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Name = "EdittableTAB_PowiazFSLp_KodSklPrzychodZw";
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.TabIndex = 7;
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.TabStop = true;
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Enter);
        EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Validated);
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Location = new Point(669, 3);
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Name = "EdittableTAB_PowiazFSLp_KodIksBezPodatku";
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.TabIndex = 8;
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.TabStop = true;
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodIksBezPodatku_Enter);
        EdittableTAB_PowiazFSLp_KodIksBezPodatku.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodIksBezPodatku_Validated);
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Location = new Point(775, 3);
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Name = "EdittableTAB_PowiazFSLp_KodIksDoPodatku";
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.TabIndex = 9;
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.TabStop = true;
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodIksDoPodatku_Enter);
        EdittableTAB_PowiazFSLp_KodIksDoPodatku.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodIksDoPodatku_Validated);
        EdittableTAB_PowiazFSLp_KodIksPodatek.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_KodIksPodatek.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_KodIksPodatek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_KodIksPodatek.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_KodIksPodatek.Location = new Point(878, 3);
        EdittableTAB_PowiazFSLp_KodIksPodatek.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_KodIksPodatek.Name = "EdittableTAB_PowiazFSLp_KodIksPodatek";
        EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly = true;
        EdittableTAB_PowiazFSLp_KodIksPodatek.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_KodIksPodatek.TabIndex = 10;
        EdittableTAB_PowiazFSLp_KodIksPodatek.TabStop = true;
        EdittableTAB_PowiazFSLp_KodIksPodatek.Enter += new EventHandler(EdittableTAB_PowiazFSLp_KodIksPodatek_Enter);
        EdittableTAB_PowiazFSLp_KodIksPodatek.Validated += new EventHandler(EdittableTAB_PowiazFSLp_KodIksPodatek_Validated);
        EdittableTAB_PowiazFSLp_A8_4.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A8_4.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A8_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A8_4.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A8_4.Location = new Point(965, 3);
        EdittableTAB_PowiazFSLp_A8_4.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_A8_4.Name = "EdittableTAB_PowiazFSLp_A8_4";
        EdittableTAB_PowiazFSLp_A8_4.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A8_4.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_A8_4.TabIndex = 11;
        EdittableTAB_PowiazFSLp_A8_4.TabStop = true;
        EdittableTAB_PowiazFSLp_A8_4.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A8_4_Enter);
        EdittableTAB_PowiazFSLp_A8_4.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A8_4_Validated);
        EdittableTAB_PowiazFSLp_A8_5.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A8_5.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A8_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A8_5.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A8_5.Location = new Point(1044, 3);
        EdittableTAB_PowiazFSLp_A8_5.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_A8_5.Name = "EdittableTAB_PowiazFSLp_A8_5";
        EdittableTAB_PowiazFSLp_A8_5.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A8_5.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_A8_5.TabIndex = 12;
        EdittableTAB_PowiazFSLp_A8_5.TabStop = true;
        EdittableTAB_PowiazFSLp_A8_5.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A8_5_Enter);
        EdittableTAB_PowiazFSLp_A8_5.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A8_5_Validated);
        EdittableTAB_PowiazFSLp_A8_6.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A8_6.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A8_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A8_6.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A8_6.Location = new Point(1122, 3);
        EdittableTAB_PowiazFSLp_A8_6.Mask = "UUUUUUUU";
        EdittableTAB_PowiazFSLp_A8_6.Name = "EdittableTAB_PowiazFSLp_A8_6";
        EdittableTAB_PowiazFSLp_A8_6.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A8_6.Size = new Size(69, 13);
        EdittableTAB_PowiazFSLp_A8_6.TabIndex = 13;
        EdittableTAB_PowiazFSLp_A8_6.TabStop = true;
        EdittableTAB_PowiazFSLp_A8_6.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A8_6_Enter);
        EdittableTAB_PowiazFSLp_A8_6.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A8_6_Validated);
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Location = new Point(1201, 3);
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Name = "EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika";
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly = true;
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Size = new Size(61, 13);
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.TabIndex = 14;
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.TabStop = true;
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Enter += new EventHandler(EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Enter);
        EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Validated += new EventHandler(EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Validated);
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Location = new Point(1272, 3);
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Name = "EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika";
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly = true;
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Size = new Size(61, 13);
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.TabIndex = 15;
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.TabStop = true;
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Enter += new EventHandler(EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Enter);
        EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Validated += new EventHandler(EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Validated);
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Location = new Point(1344, 3);
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Name = "EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika";
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly = true;
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Size = new Size(61, 13);
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.TabIndex = 16;
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.TabStop = true;
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Enter += new EventHandler(EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Enter);
        EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Validated += new EventHandler(EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Validated);
        EdittableTAB_PowiazFSLp_A1.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A1.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A1.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A1.Location = new Point(1415, 3);
        EdittableTAB_PowiazFSLp_A1.Mask = "X";
        EdittableTAB_PowiazFSLp_A1.Name = "EdittableTAB_PowiazFSLp_A1";
        EdittableTAB_PowiazFSLp_A1.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A1.Size = new Size(12, 13);
        EdittableTAB_PowiazFSLp_A1.TabIndex = 17;
        EdittableTAB_PowiazFSLp_A1.TabStop = true;
        EdittableTAB_PowiazFSLp_A1.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A1_Enter);
        EdittableTAB_PowiazFSLp_A1.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A1_Validated);
        EdittableTAB_PowiazFSLp_A2.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A2.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A2.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A2.Location = new Point(1442, 3);
        EdittableTAB_PowiazFSLp_A2.Mask = "X";
        EdittableTAB_PowiazFSLp_A2.Name = "EdittableTAB_PowiazFSLp_A2";
        EdittableTAB_PowiazFSLp_A2.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A2.Size = new Size(12, 13);
        EdittableTAB_PowiazFSLp_A2.TabIndex = 18;
        EdittableTAB_PowiazFSLp_A2.TabStop = true;
        EdittableTAB_PowiazFSLp_A2.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A2_Enter);
        EdittableTAB_PowiazFSLp_A2.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A2_Validated);
        EdittableTAB_PowiazFSLp_A3.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A3.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A3.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A3.Location = new Point(1470, 3);
        EdittableTAB_PowiazFSLp_A3.Mask = "X";
        EdittableTAB_PowiazFSLp_A3.Name = "EdittableTAB_PowiazFSLp_A3";
        EdittableTAB_PowiazFSLp_A3.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A3.Size = new Size(12, 13);
        EdittableTAB_PowiazFSLp_A3.TabIndex = 19;
        EdittableTAB_PowiazFSLp_A3.TabStop = true;
        EdittableTAB_PowiazFSLp_A3.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A3_Enter);
        EdittableTAB_PowiazFSLp_A3.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A3_Validated);
        EdittableTAB_PowiazFSLp_A4.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A4.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A4.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A4.Location = new Point(1498, 3);
        EdittableTAB_PowiazFSLp_A4.Mask = "X";
        EdittableTAB_PowiazFSLp_A4.Name = "EdittableTAB_PowiazFSLp_A4";
        EdittableTAB_PowiazFSLp_A4.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A4.Size = new Size(12, 13);
        EdittableTAB_PowiazFSLp_A4.TabIndex = 20;
        EdittableTAB_PowiazFSLp_A4.TabStop = true;
        EdittableTAB_PowiazFSLp_A4.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A4_Enter);
        EdittableTAB_PowiazFSLp_A4.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A4_Validated);
        EdittableTAB_PowiazFSLp_A5.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A5.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A5.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A5.Location = new Point(1525, 3);
        EdittableTAB_PowiazFSLp_A5.Mask = "X";
        EdittableTAB_PowiazFSLp_A5.Name = "EdittableTAB_PowiazFSLp_A5";
        EdittableTAB_PowiazFSLp_A5.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A5.Size = new Size(12, 13);
        EdittableTAB_PowiazFSLp_A5.TabIndex = 21;
        EdittableTAB_PowiazFSLp_A5.TabStop = true;
        EdittableTAB_PowiazFSLp_A5.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A5_Enter);
        EdittableTAB_PowiazFSLp_A5.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A5_Validated);
        EdittableTAB_PowiazFSLp_D1_Data_STRING.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_D1_Data_STRING.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Location = new Point(1552, 3);
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Mask = "####/##/##";
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D1_Data_STRING";
        EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly = true;
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Size = new Size(71, 13);
        EdittableTAB_PowiazFSLp_D1_Data_STRING.TabIndex = 22;
        EdittableTAB_PowiazFSLp_D1_Data_STRING.TabStop = true;
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Enter += new EventHandler(EdittableTAB_PowiazFSLp_D1_Data_STRING_Enter);
        EdittableTAB_PowiazFSLp_D1_Data_STRING.Validated += new EventHandler(EdittableTAB_PowiazFSLp_D1_Data_STRING_Validated);
        EdittableTAB_PowiazFSLp_D2_Data_STRING.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_D2_Data_STRING.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Location = new Point(1634, 3);
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Mask = "####/##/##";
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D2_Data_STRING";
        EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly = true;
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Size = new Size(71, 13);
        EdittableTAB_PowiazFSLp_D2_Data_STRING.TabIndex = 23;
        EdittableTAB_PowiazFSLp_D2_Data_STRING.TabStop = true;
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Enter += new EventHandler(EdittableTAB_PowiazFSLp_D2_Data_STRING_Enter);
        EdittableTAB_PowiazFSLp_D2_Data_STRING.Validated += new EventHandler(EdittableTAB_PowiazFSLp_D2_Data_STRING_Validated);
        EdittableTAB_PowiazFSLp_D3_Data_STRING.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_D3_Data_STRING.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Location = new Point(1715, 3);
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Mask = "####/##/##";
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D3_Data_STRING";
        EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly = true;
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Size = new Size(71, 13);
        EdittableTAB_PowiazFSLp_D3_Data_STRING.TabIndex = 24;
        EdittableTAB_PowiazFSLp_D3_Data_STRING.TabStop = true;
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Enter += new EventHandler(EdittableTAB_PowiazFSLp_D3_Data_STRING_Enter);
        EdittableTAB_PowiazFSLp_D3_Data_STRING.Validated += new EventHandler(EdittableTAB_PowiazFSLp_D3_Data_STRING_Validated);
        EdittableTAB_PowiazFSLp_D4_Data_STRING.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_D4_Data_STRING.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Location = new Point(1796, 3);
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Mask = "####/##/##";
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D4_Data_STRING";
        EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly = true;
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Size = new Size(71, 13);
        EdittableTAB_PowiazFSLp_D4_Data_STRING.TabIndex = 25;
        EdittableTAB_PowiazFSLp_D4_Data_STRING.TabStop = true;
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Enter += new EventHandler(EdittableTAB_PowiazFSLp_D4_Data_STRING_Enter);
        EdittableTAB_PowiazFSLp_D4_Data_STRING.Validated += new EventHandler(EdittableTAB_PowiazFSLp_D4_Data_STRING_Validated);
        EdittableTAB_PowiazFSLp_D5_Data_STRING.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_D5_Data_STRING.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Location = new Point(1878, 3);
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Mask = "####/##/##";
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D5_Data_STRING";
        EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly = true;
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Size = new Size(71, 13);
        EdittableTAB_PowiazFSLp_D5_Data_STRING.TabIndex = 26;
        EdittableTAB_PowiazFSLp_D5_Data_STRING.TabStop = true;
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Enter += new EventHandler(EdittableTAB_PowiazFSLp_D5_Data_STRING_Enter);
        EdittableTAB_PowiazFSLp_D5_Data_STRING.Validated += new EventHandler(EdittableTAB_PowiazFSLp_D5_Data_STRING_Validated);
        EdittableTAB_PowiazFSLp_L1.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_L1.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_L1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_L1.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_L1.Location = new Point(1959, 3);
        EdittableTAB_PowiazFSLp_L1.Mask = "XXXXX";
        EdittableTAB_PowiazFSLp_L1.Name = "EdittableTAB_PowiazFSLp_L1";
        EdittableTAB_PowiazFSLp_L1.ReadOnly = true;
        EdittableTAB_PowiazFSLp_L1.Size = new Size(40, 13);
        EdittableTAB_PowiazFSLp_L1.TabIndex = 27;
        EdittableTAB_PowiazFSLp_L1.TabStop = true;
        EdittableTAB_PowiazFSLp_L1.Enter += new EventHandler(EdittableTAB_PowiazFSLp_L1_Enter);
        EdittableTAB_PowiazFSLp_L1.Validated += new EventHandler(EdittableTAB_PowiazFSLp_L1_Validated);
        EdittableTAB_PowiazFSLp_L2.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_L2.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_L2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_L2.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_L2.Location = new Point(2009, 3);
        EdittableTAB_PowiazFSLp_L2.Mask = "XXXXX";
        EdittableTAB_PowiazFSLp_L2.Name = "EdittableTAB_PowiazFSLp_L2";
        EdittableTAB_PowiazFSLp_L2.ReadOnly = true;
        EdittableTAB_PowiazFSLp_L2.Size = new Size(40, 13);
        EdittableTAB_PowiazFSLp_L2.TabIndex = 28;
        EdittableTAB_PowiazFSLp_L2.TabStop = true;
        EdittableTAB_PowiazFSLp_L2.Enter += new EventHandler(EdittableTAB_PowiazFSLp_L2_Enter);
        EdittableTAB_PowiazFSLp_L2.Validated += new EventHandler(EdittableTAB_PowiazFSLp_L2_Validated);
        EdittableTAB_PowiazFSLp_L3.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_L3.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_L3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_L3.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_L3.Location = new Point(2059, 3);
        EdittableTAB_PowiazFSLp_L3.Mask = "XXXXX";
        EdittableTAB_PowiazFSLp_L3.Name = "EdittableTAB_PowiazFSLp_L3";
        EdittableTAB_PowiazFSLp_L3.ReadOnly = true;
        EdittableTAB_PowiazFSLp_L3.Size = new Size(40, 13);
        EdittableTAB_PowiazFSLp_L3.TabIndex = 29;
        EdittableTAB_PowiazFSLp_L3.TabStop = true;
        EdittableTAB_PowiazFSLp_L3.Enter += new EventHandler(EdittableTAB_PowiazFSLp_L3_Enter);
        EdittableTAB_PowiazFSLp_L3.Validated += new EventHandler(EdittableTAB_PowiazFSLp_L3_Validated);
        EdittableTAB_PowiazFSLp_L4.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_L4.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_L4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_L4.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_L4.Location = new Point(2109, 3);
        EdittableTAB_PowiazFSLp_L4.Mask = "XXXXX";
        EdittableTAB_PowiazFSLp_L4.Name = "EdittableTAB_PowiazFSLp_L4";
        EdittableTAB_PowiazFSLp_L4.ReadOnly = true;
        EdittableTAB_PowiazFSLp_L4.Size = new Size(40, 13);
        EdittableTAB_PowiazFSLp_L4.TabIndex = 30;
        EdittableTAB_PowiazFSLp_L4.TabStop = true;
        EdittableTAB_PowiazFSLp_L4.Enter += new EventHandler(EdittableTAB_PowiazFSLp_L4_Enter);
        EdittableTAB_PowiazFSLp_L4.Validated += new EventHandler(EdittableTAB_PowiazFSLp_L4_Validated);
        EdittableTAB_PowiazFSLp_L5.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_L5.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_L5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_L5.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_L5.Location = new Point(2159, 3);
        EdittableTAB_PowiazFSLp_L5.Mask = "XXXXX";
        EdittableTAB_PowiazFSLp_L5.Name = "EdittableTAB_PowiazFSLp_L5";
        EdittableTAB_PowiazFSLp_L5.ReadOnly = true;
        EdittableTAB_PowiazFSLp_L5.Size = new Size(40, 13);
        EdittableTAB_PowiazFSLp_L5.TabIndex = 31;
        EdittableTAB_PowiazFSLp_L5.TabStop = true;
        EdittableTAB_PowiazFSLp_L5.Enter += new EventHandler(EdittableTAB_PowiazFSLp_L5_Enter);
        EdittableTAB_PowiazFSLp_L5.Validated += new EventHandler(EdittableTAB_PowiazFSLp_L5_Validated);
        EdittableTAB_PowiazFSLp_A30_1.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A30_1.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A30_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A30_1.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A30_1.Location = new Point(2209, 3);
        EdittableTAB_PowiazFSLp_A30_1.Mask = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
        EdittableTAB_PowiazFSLp_A30_1.Name = "EdittableTAB_PowiazFSLp_A30_1";
        EdittableTAB_PowiazFSLp_A30_1.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A30_1.Size = new Size(215, 13);
        EdittableTAB_PowiazFSLp_A30_1.TabIndex = 32;
        EdittableTAB_PowiazFSLp_A30_1.TabStop = true;
        EdittableTAB_PowiazFSLp_A30_1.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A30_1_Enter);
        EdittableTAB_PowiazFSLp_A30_1.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A30_1_Validated);
        EdittableTAB_PowiazFSLp_A30_2.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A30_2.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A30_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A30_2.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A30_2.Location = new Point(2434, 3);
        EdittableTAB_PowiazFSLp_A30_2.Mask = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
        EdittableTAB_PowiazFSLp_A30_2.Name = "EdittableTAB_PowiazFSLp_A30_2";
        EdittableTAB_PowiazFSLp_A30_2.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A30_2.Size = new Size(215, 13);
        EdittableTAB_PowiazFSLp_A30_2.TabIndex = 33;
        EdittableTAB_PowiazFSLp_A30_2.TabStop = true;
        EdittableTAB_PowiazFSLp_A30_2.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A30_2_Enter);
        EdittableTAB_PowiazFSLp_A30_2.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A30_2_Validated);
        EdittableTAB_PowiazFSLp_A50.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_A50.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_A50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_A50.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_A50.Location = new Point(2659, 3);
        EdittableTAB_PowiazFSLp_A50.Mask = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
        EdittableTAB_PowiazFSLp_A50.Name = "EdittableTAB_PowiazFSLp_A50";
        EdittableTAB_PowiazFSLp_A50.ReadOnly = true;
        EdittableTAB_PowiazFSLp_A50.Size = new Size(355, 13);
        EdittableTAB_PowiazFSLp_A50.TabIndex = 34;
        EdittableTAB_PowiazFSLp_A50.TabStop = true;
        EdittableTAB_PowiazFSLp_A50.Enter += new EventHandler(EdittableTAB_PowiazFSLp_A50_Enter);
        EdittableTAB_PowiazFSLp_A50.Validated += new EventHandler(EdittableTAB_PowiazFSLp_A50_Validated);
        EdittableTAB_PowiazFSLp_Oper.BackColor = SystemColors.ButtonFace;
        EdittableTAB_PowiazFSLp_Oper.Border3DStyle = Border3DStyle.Flat;
        EdittableTAB_PowiazFSLp_Oper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        EdittableTAB_PowiazFSLp_Oper.ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_Oper.Location = new Point(3024, 3);
        EdittableTAB_PowiazFSLp_Oper.Mask = "UUUUUUUUUU";
        EdittableTAB_PowiazFSLp_Oper.Name = "EdittableTAB_PowiazFSLp_Oper";
        EdittableTAB_PowiazFSLp_Oper.ReadOnly = true;
        EdittableTAB_PowiazFSLp_Oper.Size = new Size(85, 13);
        EdittableTAB_PowiazFSLp_Oper.TabIndex = 35;
        EdittableTAB_PowiazFSLp_Oper.TabStop = true;
        EdittableTAB_PowiazFSLp_Oper.Enter += new EventHandler(EdittableTAB_PowiazFSLp_Oper_Enter);
        EdittableTAB_PowiazFSLp_Oper.Validated += new EventHandler(EdittableTAB_PowiazFSLp_Oper_Validated);
        ((TextEditor)EdittableTAB_PowiazFSLp_DataCzas).BackColor = SystemColors.ButtonFace;
        ((TextEditor)EdittableTAB_PowiazFSLp_DataCzas).Border3DStyle = Border3DStyle.Flat;
        ((TextEditor)EdittableTAB_PowiazFSLp_DataCzas).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
        ((TextEditor)EdittableTAB_PowiazFSLp_DataCzas).ForeColor = SystemColors.WindowText;
        EdittableTAB_PowiazFSLp_DataCzas.Location = new Point(3119, 3);
        EdittableTAB_PowiazFSLp_DataCzas.Name = "EdittableTAB_PowiazFSLp_DataCzas";
        ((TextEditor)EdittableTAB_PowiazFSLp_DataCzas).ReadOnly = true;
        EdittableTAB_PowiazFSLp_DataCzas.Size = new Size(78, 13);
        EdittableTAB_PowiazFSLp_DataCzas.TabIndex = 36;
        ((TextEditor)EdittableTAB_PowiazFSLp_DataCzas).TabStop = true;
        EdittableTAB_PowiazFSLp_DataCzas.Enter += new EventHandler(EdittableTAB_PowiazFSLp_DataCzas_Enter);
        EdittableTAB_PowiazFSLp_DataCzas.Validated += new EventHandler(EdittableTAB_PowiazFSLp_DataCzas_Validated);
        // borderLabelTop
        //
        borderLabelTop = new Label();
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new Point(0, -1);
        borderLabelTop.Size = new Size(3222, 2);
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabelTop);
        // borderLabelBottom
        //
        borderLabelBottom = new Label();
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new Point(0, 19);
        borderLabelBottom.Size = new Size(3222, 2);
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabelBottom);
        // borderLabel73
        //
        borderLabel73 = new Label();
        borderLabel73.Name = "borderLabel73";
        borderLabel73.AutoSize = false;
        borderLabel73.Text = "";
        borderLabel73.Location = new Point(0, 0);
        borderLabel73.Size = new Size(2, 20);
        borderLabel73.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel73);
        // borderLabel74
        //
        borderLabel74 = new Label();
        borderLabel74.Name = "borderLabel74";
        borderLabel74.AutoSize = false;
        borderLabel74.Text = "";
        borderLabel74.Location = new Point(94, 0);
        borderLabel74.Size = new Size(2, 20);
        borderLabel74.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel74);
        // borderLabel75
        //
        borderLabel75 = new Label();
        borderLabel75.Name = "borderLabel75";
        borderLabel75.AutoSize = false;
        borderLabel75.Text = "";
        borderLabel75.Location = new Point(186, 0);
        borderLabel75.Size = new Size(2, 20);
        borderLabel75.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel75);
        // borderLabel76
        //
        borderLabel76 = new Label();
        borderLabel76.Name = "borderLabel76";
        borderLabel76.AutoSize = false;
        borderLabel76.Text = "";
        borderLabel76.Location = new Point(298, 0);
        borderLabel76.Size = new Size(2, 20);
        borderLabel76.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel76);
        // borderLabel77
        //
        borderLabel77 = new Label();
        borderLabel77.Name = "borderLabel77";
        borderLabel77.AutoSize = false;
        borderLabel77.Text = "";
        borderLabel77.Location = new Point(386, 0);
        borderLabel77.Size = new Size(2, 20);
        borderLabel77.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel77);
        // borderLabel78
        //
        borderLabel78 = new Label();
        borderLabel78.Name = "borderLabel78";
        borderLabel78.AutoSize = false;
        borderLabel78.Text = "";
        borderLabel78.Location = new Point(471, 0);
        borderLabel78.Size = new Size(2, 20);
        borderLabel78.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel78);
        // borderLabel79
        //
        borderLabel79 = new Label();
        borderLabel79.Name = "borderLabel79";
        borderLabel79.AutoSize = false;
        borderLabel79.Text = "";
        borderLabel79.Location = new Point(556, 0);
        borderLabel79.Size = new Size(2, 20);
        borderLabel79.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel79);
        // borderLabel80
        //
        borderLabel80 = new Label();
        borderLabel80.Name = "borderLabel80";
        borderLabel80.AutoSize = false;
        borderLabel80.Text = "";
        borderLabel80.Location = new Point(664, 0);
        borderLabel80.Size = new Size(2, 20);
        borderLabel80.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel80);
        // borderLabel81
        //
        borderLabel81 = new Label();
        borderLabel81.Name = "borderLabel81";
        borderLabel81.AutoSize = false;
        borderLabel81.Text = "";
        borderLabel81.Location = new Point(770, 0);
        borderLabel81.Size = new Size(2, 20);
        borderLabel81.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel81);
        // borderLabel82
        //
        borderLabel82 = new Label();
        borderLabel82.Name = "borderLabel82";
        borderLabel82.AutoSize = false;
        borderLabel82.Text = "";
        borderLabel82.Location = new Point(872, 0);
        borderLabel82.Size = new Size(2, 20);
        borderLabel82.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel82);
        // borderLabel83
        //
        borderLabel83 = new Label();
        borderLabel83.Name = "borderLabel83";
        borderLabel83.AutoSize = false;
        borderLabel83.Text = "";
        borderLabel83.Location = new Point(960, 0);
        borderLabel83.Size = new Size(2, 20);
        borderLabel83.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel83);
        // borderLabel84
        //
        borderLabel84 = new Label();
        borderLabel84.Name = "borderLabel84";
        borderLabel84.AutoSize = false;
        borderLabel84.Text = "";
        borderLabel84.Location = new Point(1039, 0);
        borderLabel84.Size = new Size(2, 20);
        borderLabel84.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel84);
        // borderLabel85
        //
        borderLabel85 = new Label();
        borderLabel85.Name = "borderLabel85";
        borderLabel85.AutoSize = false;
        borderLabel85.Text = "";
        borderLabel85.Location = new Point(1118, 0);
        borderLabel85.Size = new Size(2, 20);
        borderLabel85.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel85);
        // borderLabel86
        //
        borderLabel86 = new Label();
        borderLabel86.Name = "borderLabel86";
        borderLabel86.AutoSize = false;
        borderLabel86.Text = "";
        borderLabel86.Location = new Point(1196, 0);
        borderLabel86.Size = new Size(2, 20);
        borderLabel86.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel86);
        // borderLabel87
        //
        borderLabel87 = new Label();
        borderLabel87.Name = "borderLabel87";
        borderLabel87.AutoSize = false;
        borderLabel87.Text = "";
        borderLabel87.Location = new Point(1268, 0);
        borderLabel87.Size = new Size(2, 20);
        borderLabel87.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel87);
        // borderLabel88
        //
        borderLabel88 = new Label();
        borderLabel88.Name = "borderLabel88";
        borderLabel88.AutoSize = false;
        borderLabel88.Text = "";
        borderLabel88.Location = new Point(1339, 0);
        borderLabel88.Size = new Size(2, 20);
        borderLabel88.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel88);
        // borderLabel89
        //
        borderLabel89 = new Label();
        borderLabel89.Name = "borderLabel89";
        borderLabel89.AutoSize = false;
        borderLabel89.Text = "";
        borderLabel89.Location = new Point(1410, 0);
        borderLabel89.Size = new Size(2, 20);
        borderLabel89.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel89);
        // borderLabel90
        //
        borderLabel90 = new Label();
        borderLabel90.Name = "borderLabel90";
        borderLabel90.AutoSize = false;
        borderLabel90.Text = "";
        borderLabel90.Location = new Point(1438, 0);
        borderLabel90.Size = new Size(2, 20);
        borderLabel90.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel90);
        // borderLabel91
        //
        borderLabel91 = new Label();
        borderLabel91.Name = "borderLabel91";
        borderLabel91.AutoSize = false;
        borderLabel91.Text = "";
        borderLabel91.Location = new Point(1465, 0);
        borderLabel91.Size = new Size(2, 20);
        borderLabel91.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel91);
        // borderLabel92
        //
        borderLabel92 = new Label();
        borderLabel92.Name = "borderLabel92";
        borderLabel92.AutoSize = false;
        borderLabel92.Text = "";
        borderLabel92.Location = new Point(1492, 0);
        borderLabel92.Size = new Size(2, 20);
        borderLabel92.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel92);
        // borderLabel93
        //
        borderLabel93 = new Label();
        borderLabel93.Name = "borderLabel93";
        borderLabel93.AutoSize = false;
        borderLabel93.Text = "";
        borderLabel93.Location = new Point(1520, 0);
        borderLabel93.Size = new Size(2, 20);
        borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel93);
        // borderLabel94
        //
        borderLabel94 = new Label();
        borderLabel94.Name = "borderLabel94";
        borderLabel94.AutoSize = false;
        borderLabel94.Text = "";
        borderLabel94.Location = new Point(1548, 0);
        borderLabel94.Size = new Size(2, 20);
        borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel94);
        // borderLabel95
        //
        borderLabel95 = new Label();
        borderLabel95.Name = "borderLabel95";
        borderLabel95.AutoSize = false;
        borderLabel95.Text = "";
        borderLabel95.Location = new Point(1629, 0);
        borderLabel95.Size = new Size(2, 20);
        borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel95);
        // borderLabel96
        //
        borderLabel96 = new Label();
        borderLabel96.Name = "borderLabel96";
        borderLabel96.AutoSize = false;
        borderLabel96.Text = "";
        borderLabel96.Location = new Point(1710, 0);
        borderLabel96.Size = new Size(2, 20);
        borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel96);
        // borderLabel97
        //
        borderLabel97 = new Label();
        borderLabel97.Name = "borderLabel97";
        borderLabel97.AutoSize = false;
        borderLabel97.Text = "";
        borderLabel97.Location = new Point(1791, 0);
        borderLabel97.Size = new Size(2, 20);
        borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel97);
        // borderLabel98
        //
        borderLabel98 = new Label();
        borderLabel98.Name = "borderLabel98";
        borderLabel98.AutoSize = false;
        borderLabel98.Text = "";
        borderLabel98.Location = new Point(1872, 0);
        borderLabel98.Size = new Size(2, 20);
        borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel98);
        // borderLabel99
        //
        borderLabel99 = new Label();
        borderLabel99.Name = "borderLabel99";
        borderLabel99.AutoSize = false;
        borderLabel99.Text = "";
        borderLabel99.Location = new Point(1954, 0);
        borderLabel99.Size = new Size(2, 20);
        borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel99);
        // borderLabel100
        //
        borderLabel100 = new Label();
        borderLabel100.Name = "borderLabel100";
        borderLabel100.AutoSize = false;
        borderLabel100.Text = "";
        borderLabel100.Location = new Point(2004, 0);
        borderLabel100.Size = new Size(2, 20);
        borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel100);
        // borderLabel101
        //
        borderLabel101 = new Label();
        borderLabel101.Name = "borderLabel101";
        borderLabel101.AutoSize = false;
        borderLabel101.Text = "";
        borderLabel101.Location = new Point(2054, 0);
        borderLabel101.Size = new Size(2, 20);
        borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel101);
        // borderLabel102
        //
        borderLabel102 = new Label();
        borderLabel102.Name = "borderLabel102";
        borderLabel102.AutoSize = false;
        borderLabel102.Text = "";
        borderLabel102.Location = new Point(2104, 0);
        borderLabel102.Size = new Size(2, 20);
        borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel102);
        // borderLabel103
        //
        borderLabel103 = new Label();
        borderLabel103.Name = "borderLabel103";
        borderLabel103.AutoSize = false;
        borderLabel103.Text = "";
        borderLabel103.Location = new Point(2154, 0);
        borderLabel103.Size = new Size(2, 20);
        borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel103);
        // borderLabel104
        //
        borderLabel104 = new Label();
        borderLabel104.Name = "borderLabel104";
        borderLabel104.AutoSize = false;
        borderLabel104.Text = "";
        borderLabel104.Location = new Point(2204, 0);
        borderLabel104.Size = new Size(2, 20);
        borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel104);
        // borderLabel105
        //
        borderLabel105 = new Label();
        borderLabel105.Name = "borderLabel105";
        borderLabel105.AutoSize = false;
        borderLabel105.Text = "";
        borderLabel105.Location = new Point(2429, 0);
        borderLabel105.Size = new Size(2, 20);
        borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel105);
        // borderLabel106
        //
        borderLabel106 = new Label();
        borderLabel106.Name = "borderLabel106";
        borderLabel106.AutoSize = false;
        borderLabel106.Text = "";
        borderLabel106.Location = new Point(2654, 0);
        borderLabel106.Size = new Size(2, 20);
        borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel106);
        // borderLabel107
        //
        borderLabel107 = new Label();
        borderLabel107.Name = "borderLabel107";
        borderLabel107.AutoSize = false;
        borderLabel107.Text = "";
        borderLabel107.Location = new Point(3019, 0);
        borderLabel107.Size = new Size(2, 20);
        borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel107);
        // borderLabel108
        //
        borderLabel108 = new Label();
        borderLabel108.Name = "borderLabel108";
        borderLabel108.AutoSize = false;
        borderLabel108.Text = "";
        borderLabel108.Location = new Point(3114, 0);
        borderLabel108.Size = new Size(2, 20);
        borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel108);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSklPrzychod);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSklProcPodatku);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSklPodatek);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSklRataS1);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSklRataS2);
        Controls.Add(EdittableTAB_PowiazFSLp_KodSklPrzychodZw);
        Controls.Add(EdittableTAB_PowiazFSLp_KodIksBezPodatku);
        Controls.Add(EdittableTAB_PowiazFSLp_KodIksDoPodatku);
        Controls.Add(EdittableTAB_PowiazFSLp_KodIksPodatek);
        Controls.Add(EdittableTAB_PowiazFSLp_A8_4);
        Controls.Add(EdittableTAB_PowiazFSLp_A8_5);
        Controls.Add(EdittableTAB_PowiazFSLp_A8_6);
        Controls.Add(EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika);
        Controls.Add(EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika);
        Controls.Add(EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika);
        Controls.Add(EdittableTAB_PowiazFSLp_A1);
        Controls.Add(EdittableTAB_PowiazFSLp_A2);
        Controls.Add(EdittableTAB_PowiazFSLp_A3);
        Controls.Add(EdittableTAB_PowiazFSLp_A4);
        Controls.Add(EdittableTAB_PowiazFSLp_A5);
        Controls.Add(EdittableTAB_PowiazFSLp_D1_Data_STRING);
        Controls.Add(EdittableTAB_PowiazFSLp_D2_Data_STRING);
        Controls.Add(EdittableTAB_PowiazFSLp_D3_Data_STRING);
        Controls.Add(EdittableTAB_PowiazFSLp_D4_Data_STRING);
        Controls.Add(EdittableTAB_PowiazFSLp_D5_Data_STRING);
        Controls.Add(EdittableTAB_PowiazFSLp_L1);
        Controls.Add(EdittableTAB_PowiazFSLp_L2);
        Controls.Add(EdittableTAB_PowiazFSLp_L3);
        Controls.Add(EdittableTAB_PowiazFSLp_L4);
        Controls.Add(EdittableTAB_PowiazFSLp_L5);
        Controls.Add(EdittableTAB_PowiazFSLp_A30_1);
        Controls.Add(EdittableTAB_PowiazFSLp_A30_2);
        Controls.Add(EdittableTAB_PowiazFSLp_A50);
        Controls.Add(EdittableTAB_PowiazFSLp_Oper);
        Controls.Add(EdittableTAB_PowiazFSLp_DataCzas);
        //
        // Browse_TAB_PowiazFSLpTableRow
        //
        Size = new Size(3222, 20);
        Enter += new EventHandler(Browse_TAB_PowiazFSLpTableRow_Enter);
        ResumeLayout(false);
        PerformLayout();
    }
}
}
