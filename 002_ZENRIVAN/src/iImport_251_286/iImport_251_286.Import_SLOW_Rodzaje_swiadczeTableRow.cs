/*
 * Shows one record as a row of editor controls inside its owning table, copying record fields into
 * the editors and passing user edits back. The owning table is assigned through Table, and the
 * parent task is reached through Table, so Table must be set before any other member is used.
 * InitializeData asks the table to load a row number, then fills each editor from the table's
 * current record, or hides the row when loading fails. In select mode every editor is made
 * read-only. SelectRow marks selection by switching forty border labels between flat and 3D
 * borders, and may also show and focus the row. The focus handlers keep the task's execution
 * control told which control is current and which was previous; on validation they write an edited
 * value back and run the task's flow.
 */
namespace ZENRIVAN.iImport_251_286;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iImport_251_286;

public partial class Import_SLOW_Rodzaje_swiadczeTableRow : UserControl
{
    /// <summary> Nr wiersza tabeli </summary>
    public int RowNumber;

    /// <summary>
    /// Backing field for Table. It stays null until a caller assigns Table, and every member that
    /// reads Table or parentTask dereferences it. Using those members before assignment throws a
    /// NullReferenceException.
    /// </summary>
    private Import_SLOW_Rodzaje_swiadczeTable parentTable;
    /// <summary>
    /// One editor per displayed column of the record. InitializeData sets each one's ReadOnly flag
    /// and its content from the matching property of the table's current record. These editors are
    /// public, so code outside the row can reach them directly.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A1;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A2;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A3;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A4;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5_3;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5_4;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A5_5;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_L5;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary;
    /// <summary>
    /// The N1 to N5 editors are number editors. InitializeData fills them through
    /// SetValueIfDifferent with the record's value rather than through SetTextIfDifferent with a
    /// string.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N1;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N2;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N3;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N4;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N5;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A30_2;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A50;
    /// <summary>
    /// The border labels serve only as a selection indicator. SelectRow gives all of them
    /// FixedSingle when the row is selected and Fixed3D when it is not. With the top and bottom
    /// labels plus the numbered labels 77 through 114, there are forty in all.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
    private System.Windows.Forms.Label borderLabel103;
    private System.Windows.Forms.Label borderLabel104;
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;

    /// <summary>
    /// Builds the child controls through InitializeComponent, which is declared in the other part
    /// of this partial class. Table is not assigned here, so the row is not usable until its owner
    /// sets Table.
    /// </summary>
    public Import_SLOW_Rodzaje_swiadczeTableRow()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Plain virtual get/set with no check. Assigning null leaves parentTask, InitializeData,
    /// SelectRow and every handler throwing on their next access.
    /// </summary>
    public virtual Import_SLOW_Rodzaje_swiadczeTable Table
    {
        get { return this.parentTable; }
        set { this.parentTable = value; }
    }

    /// <summary>
    /// The task is not stored on the row. It is read through Table on each access, so a row moved
    /// to another table follows that table's task at once.
    /// </summary>
    private Import_SLOW_Rodzaje_swiadcze parentTask
    {
        get { return this.Table.parentTask; }
    }

    /// <summary>
    /// When focus enters the row, the task record for this row's RowNumber is initialised, but only
    /// if the table's dbInit flag is false and the parent task contains focus. For example,
    /// entering row 3 while the task is focused and dbInit is false calls TaskRecordInitialize(3).
    /// If dbInit is true, or focus lies outside the task, nothing happens.
    /// </summary>
    private void Import_SLOW_Rodzaje_swiadczeTableRow_Enter(object sender, EventArgs e)
    {
        if (!this.Table.dbInit && this.parentTask.ContainsFocus)
        {
            this.Table.TaskRecordInitialize(this.RowNumber);
        }
    }

    /// <summary>
    /// Clicks on the decorative border labels hand focus to the row control itself through
    /// Runtime.Focus, so clicking a border counts as clicking the row.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
        Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter RowNumber hides the field of the same name and is passed only to
    /// DataInitialize. The field is not updated here, so callers must keep the field in step
    /// themselves. Every value shown afterwards is read from
    /// Table.tableSLOW_Rodzaje_swiadczen_socj, so it reflects whatever record DataInitialize left
    /// current.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        if (this.Table.DataInitialize(RowNumber))
        {
            // Each editor gets its ReadOnly flag before its text. In select mode every editor in
            // the row becomes read-only, which also stops the Validated handler from writing
            // anything back. Outside select mode every editor is editable again, because the flag
            // is reassigned on each call.
            this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // SetTextIfDifferent receives the record value as it is. The read goes through Table,
            // while the Validated handler writes through parentTask; both names must refer to the
            // same record for an edit to show on the next refresh.
            var __text1 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(__text1);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text2 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(__text2);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Fields with a _String suffix are shown through that string property, not through the
            // raw field, so the editor holds their text form.
            var __text3 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.SetTextIfDifferent(__text3);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text4 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.SetTextIfDifferent(__text4);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text5 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.SetTextIfDifferent(__text5);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text6 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.SetTextIfDifferent(__text6);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text7 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.SetTextIfDifferent(__text7);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text8 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A1;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A1.SetTextIfDifferent(__text8);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text9 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A2;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A2.SetTextIfDifferent(__text9);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text10 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A3;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A3.SetTextIfDifferent(__text10);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text11 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A4;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A4.SetTextIfDifferent(__text11);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text12 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5.SetTextIfDifferent(__text12);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text13 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.SetTextIfDifferent(__text13);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text14 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.SetTextIfDifferent(__text14);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text15 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5_3;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.SetTextIfDifferent(__text15);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text16 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5_4;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.SetTextIfDifferent(__text16);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text17 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A5_5;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.SetTextIfDifferent(__text17);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // These three values are read one level down, through the K1, K2 and K3 members of the
            // record, rather than directly from it.
            var __text18 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.SetTextIfDifferent(__text18);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text19 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.SetTextIfDifferent(__text19);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text20 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.SetTextIfDifferent(__text20);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text21 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.SetTextIfDifferent(__text21);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text22 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.SetTextIfDifferent(__text22);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text23 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.SetTextIfDifferent(__text23);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text24 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.SetTextIfDifferent(__text24);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text25 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.L5_String;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_L5.SetTextIfDifferent(__text25);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // The D1 to D4 values are also read one level down, through each member's Data_STRING
            // property. D5 gives Nr_pary instead.
            var __text26 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.SetTextIfDifferent(__text26);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text27 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.SetTextIfDifferent(__text27);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text28 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.SetTextIfDifferent(__text28);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text29 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.SetTextIfDifferent(__text29);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text30 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.SetTextIfDifferent(__text30);
            ((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodzaje_swiadczen_socj_N1).ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __value1 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.N1;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_N1.SetValueIfDifferent(__value1);
            ((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodzaje_swiadczen_socj_N2).ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __value2 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.N2;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_N2.SetValueIfDifferent(__value2);
            ((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodzaje_swiadczen_socj_N3).ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __value3 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.N3;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_N3.SetValueIfDifferent(__value3);
            ((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodzaje_swiadczen_socj_N4).ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __value4 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.N4;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_N4.SetValueIfDifferent(__value4);
            ((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodzaje_swiadczen_socj_N5).ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __value5 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.N5;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_N5.SetValueIfDifferent(__value5);
            // The last three text editors follow the same pattern as the earlier ones: the
            // read-only flag first, then the text from the same record.
            this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text31 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.SetTextIfDifferent(__text31);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text32 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A30_2;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.SetTextIfDifferent(__text32);
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            var __text33 = this.Table.tableSLOW_Rodzaje_swiadczen_socj.A50;
            this.EdittableSLOW_Rodzaje_swiadczen_socj_A50.SetTextIfDifferent(__text33);
            // The row becomes visible only after every editor has been filled, so it never shows a
            // half-updated record.
            this.Visible = true;
        }
        else
        {
            // When DataInitialize returns false, the row is hidden and its editors are not
            // cleared. They keep the values from the previous successful load until InitializeData
            // succeeds again.
            this.Visible = false;
        }
    }

    /// <summary>
    /// Selecting changes only borders, visibility and focus; no data moves here. Deselecting
    /// restores the 3D borders but neither hides the row nor moves focus away from it.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            // The row is shown and focused only when the parent task contains focus. Otherwise
            // only the border style changes, so selecting a row while focus is elsewhere neither
            // takes focus nor makes a hidden row visible.
            if (this.parentTask.ContainsFocus)
            {
                this.Visible = true;
                Runtime.Focus(this);
            }

            // The selected look gives every one of the forty border labels a flat single-line
            // border. Any border label added to the row must also be added to both branches, or it
            // will keep a stale style.
            this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel77.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel78.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
            this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        }
        else
        {
            // The unselected look puts the same forty labels back to Fixed3D. Both branches name
            // the same set of labels, so each label always reflects the current state.
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        }
    }

    /// <summary>
    /// The entered editor is stored as the current control before HasControlChanged is queried, so
    /// that query sees the new focus. When it returns true, the status message is reset to an empty
    /// string.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Validated fires after focus has moved on. The edit is written back only when binding is on,
    /// the editor is enabled, it is not read-only and the user actually changed it. Because select
    /// mode makes editors read-only, nothing is written then. The previous control, the current
    /// control and ExecuteFlow run on every validation, whether or not a value was written.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, EventArgs e)
    {
        if (this.parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified)
        {
            // The editor's Text is copied as it stands into KodSwiadczenia on the parent task's
            // record, with no trimming or conversion here.
            this.parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ((Control)EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia).Text;
        }
        // This editor becomes the previous control and the newly active control of the row becomes
        // the current one before ExecuteFlow runs. The flow is passed the task, the editor that
        // was left (sender) and the control focus moved to.
        this.parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same steps as the KodSwiadczenia Enter handler, applied to the NazwaSwiadczenia editor: the
    /// current control is recorded first, then the status message is cleared when HasControlChanged
    /// reports a change.
    /// </summary>
    private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, EventArgs e)
    {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (this.parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
