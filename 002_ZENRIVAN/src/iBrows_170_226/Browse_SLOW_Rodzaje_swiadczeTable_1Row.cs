/*
 * Shows one record of a table as a row of editors and connects that row to its parent table and
 * task. InitializeData asks the parent table to load the record for a row number. It then copies
 * each field of that record into a text or number editor, sets every editor's ReadOnly flag from
 * the task's select mode, and hides the row when no record is loaded. SelectRow marks the row as
 * selected or unselected by switching the border style of all its border labels, and may move
 * focus into the row. The Enter and Validated handlers keep the task's execution control up to
 * date on which control is current and which was previous. Validated writes user edits back to the
 * task's record and then runs the task's flow. Everything is reached through the Table property,
 * so that property must be set before any of these methods or handlers run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using ZENRIVAN.iBrows_170_226;

#pragma warning disable 184
#pragma warning disable 108

namespace ZENRIVAN.iBrows_170_226
{
  #region Row

  public partial class Browse_SLOW_Rodzaje_swiadczeTable_1Row: UserControl
  {
    #region Variables

    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when the row gains focus. InitializeData
    /// takes a parameter with the same name, which hides this field inside that method, and that
    /// method does not assign the field.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field of Table. parentTask and every handler dereference it, so a row whose Table
    /// was never set throws NullReferenceException on its first Enter, click or InitializeData.
    /// </summary>
    Browse_SLOW_Rodzaje_swiadczeTable_1 parentTable;
    /// <summary>
    /// Text editors, one per record field, filled by InitializeData. An editor's name is cut short
    /// and does not always match the record member it shows, so check the mapping in InitializeData
    /// before renaming either side.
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
    /// Number editors for the decimal fields N1 to N5. They are filled with SetValueIfDifferent
    /// rather than SetTextIfDifferent, and their ReadOnly flag is set through a cast to TextEditor.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N1;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N2;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N3;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N4;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodzaje_swiadczen_socj_N5;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A30_2;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_A50;

    #region Widgets
    #pragma warning disable 169
    /// <summary>
    /// Border labels whose only role in this code is to show selection: SelectRow switches all of
    /// them together between FixedSingle and Fixed3D.
    /// </summary>
    Label borderLabelTop;
    Label borderLabelBottom;
    Label borderLabel77;
    Label borderLabel78;
    Label borderLabel79;
    Label borderLabel80;
    Label borderLabel81;
    Label borderLabel82;
    Label borderLabel83;
    Label borderLabel84;
    Label borderLabel85;
    Label borderLabel86;
    Label borderLabel87;
    Label borderLabel88;
    Label borderLabel89;
    Label borderLabel90;
    Label borderLabel91;
    Label borderLabel92;
    Label borderLabel93;
    Label borderLabel94;
    Label borderLabel95;
    Label borderLabel96;
    Label borderLabel97;
    Label borderLabel98;
    Label borderLabel99;
    Label borderLabel100;
    Label borderLabel101;
    Label borderLabel102;
    Label borderLabel103;
    Label borderLabel104;
    Label borderLabel105;
    Label borderLabel106;
    Label borderLabel107;
    Label borderLabel108;
    Label borderLabel109;
    Label borderLabel110;
    Label borderLabel111;
    Label borderLabel112;
    Label borderLabel113;
    Label borderLabel114;
    #pragma warning restore 169
    #endregion Widgets
    #endregion Variables

    #region Form Designer
    #region Init
    /// <summary>
    /// Builds the child controls. Table is still null at this point, so the row is not usable until
    /// the owner assigns Table.
    /// </summary>
    public Browse_SLOW_Rodzaje_swiadczeTable_1Row()
    {
      // Required for Windows Forms
      InitializeComponent();
    }
    #endregion Init
    #endregion Form Designer

    #region Properties
    /// <summary>
    /// Owning table. It supplies the record (tableSLOW_Rodzaje_swiadczen_socj), the dbInit flag,
    /// DataInitialize, TaskRecordInitialize and, through parentTask, the task.
    /// </summary>
    public virtual Browse_SLOW_Rodzaje_swiadczeTable_1 Table {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Task reached through the table. It has no backing field, so each use re-reads
    /// Table.parentTask and throws if Table is null.
    /// </summary>
    Browse_SLOW_Rodzaje_swiadcze parentTask {
      get { return Table.parentTask; }
    }

    #endregion Properties

    #region UI Traffic
    /// <summary>
    /// When focus enters the row, the task's record is initialized for this RowNumber. This happens
    /// only if the table is not in its dbInit phase and the task form itself holds focus. Focus
    /// changes made while dbInit is set, or while focus is outside the task, therefore do not
    /// trigger a record initialization.
    /// </summary>
    void Browse_SLOW_Rodzaje_swiadczeTable_1Row_Enter(object sender, System.EventArgs e)
    {
      if(!this.Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// A click on a border label moves focus to the whole row. That raises the row's Enter handler,
    /// which may initialize the task record for this row.
    /// </summary>
    void borderLabel_Click(object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }
    #endregion UI Traffic

    #region DB Traffic
    /// <summary>
    /// Loads the record for the given row number through Table.DataInitialize, and on success
    /// copies every field into its editor in a fixed order. If DataInitialize returns false, no
    /// editor is touched and the row is only hidden, so the editors keep whatever they showed
    /// before.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if(Table.DataInitialize(RowNumber))
      {
        // In select mode every editor is made read-only. Validated only writes back when the
        // editor is not ReadOnly, so this also stops edits from reaching the record while
        // selecting.
        EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The value is held in a local before being passed on; the effect is the same as the
        // direct calls used for the other fields.
        string _EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
        EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(_EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);

        EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);

        EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Members ending in _String supply the text form of a value for a text editor; the same
        // pattern is used for the other Czy..., Tylko_kwotowe and L5 fields.
        EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The editor name CzyLimitWgKategor is shortened; it shows the record member
        // CzyLimitWgKategoriiZasz_String.
        EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A1.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A1);

        EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A2);

        EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A3.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A3);

        EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A4.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A4);

        EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A5.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A5);

        EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly = parentTask.executionControl.IsSelectMode;
        // W1 and W2 editors carry shortened names of the record members W1_StatusUprawnionego and
        // W2_KodPokrewienstwa.
        EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego);

        EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa);

        EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A5_3);

        EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A5_4);

        EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A5_5);

        EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
        // K1, K2 and K3 are nested objects on the record, and the editor shows their
        // K_Kod_ze_slownika member. A null K1, K2 or K3 would throw here and leave the editors
        // that follow unfilled.
        EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika);

        EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika);

        EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika);

        EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_L5.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.L5_String);

        EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // D1 to D4 are nested objects read through their Data_STRING member; D5 is read through
        // Nr_pary, so it is not handled like the other four.
        EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING);

        EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING);

        EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING);

        EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING);

        EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary);

        ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodzaje_swiadczen_socj_N1).ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 is a decimal and is set as a value, not as text. As with KodSwiadczenia, the local
        // only holds the value before the call.
        decimal _EdittableSLOW_Rodzaje_swiadczen_socj_N1 = Table.tableSLOW_Rodzaje_swiadczen_socj.N1;
        EdittableSLOW_Rodzaje_swiadczen_socj_N1.SetValueIfDifferent(_EdittableSLOW_Rodzaje_swiadczen_socj_N1);

        ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodzaje_swiadczen_socj_N2).ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_N2.SetValueIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.N2);

        ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodzaje_swiadczen_socj_N3).ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_N3.SetValueIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.N3);

        ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodzaje_swiadczen_socj_N4).ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_N4.SetValueIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.N4);

        ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodzaje_swiadczen_socj_N5).ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_N5.SetValueIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.N5);

        // The last three fields are text again and follow the number editors in the load order.
        EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn);

        EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A30_2);

        EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodzaje_swiadczen_socj_A50.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.A50);
        // The row becomes visible only after every editor has been filled. Any row whose
        // DataInitialize call returns false is hidden instead.
        Visible = true;
      }
      else
        Visible = false;
    }
    #endregion DB Traffic

    #region Flow
    /// <summary>
    /// Shows whether the row is selected by giving all border labels the same style. Selecting may
    /// also make the row visible and move focus into it, but only while the task form contains
    /// focus. Deselecting only restyles the labels and changes neither visibility nor focus.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Without this check, selecting a row from code could pull focus into this task while the
        // user works in another form. In that case the row is restyled but left as it is.
        if(parentTask.ContainsFocus)
        {
          this.Visible = true;
          Runtime.Focus(this);
        }

        // FixedSingle marks the selected row; all border labels from Top, Bottom and 77 to 114
        // must be switched together, or the frame is drawn with mixed styles.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel77.BorderStyle = BorderStyle.FixedSingle;
        borderLabel78.BorderStyle = BorderStyle.FixedSingle;
        borderLabel79.BorderStyle = BorderStyle.FixedSingle;
        borderLabel80.BorderStyle = BorderStyle.FixedSingle;
        borderLabel81.BorderStyle = BorderStyle.FixedSingle;
        borderLabel82.BorderStyle = BorderStyle.FixedSingle;
        borderLabel83.BorderStyle = BorderStyle.FixedSingle;
        borderLabel84.BorderStyle = BorderStyle.FixedSingle;
        borderLabel85.BorderStyle = BorderStyle.FixedSingle;
        borderLabel86.BorderStyle = BorderStyle.FixedSingle;
        borderLabel87.BorderStyle = BorderStyle.FixedSingle;
        borderLabel88.BorderStyle = BorderStyle.FixedSingle;
        borderLabel89.BorderStyle = BorderStyle.FixedSingle;
        borderLabel90.BorderStyle = BorderStyle.FixedSingle;
        borderLabel91.BorderStyle = BorderStyle.FixedSingle;
        borderLabel92.BorderStyle = BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = BorderStyle.FixedSingle;
        borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D is the unselected look, the exact mirror of the list in the selected branch; a
        // label added to one branch needs to be added to the other.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel77.BorderStyle = BorderStyle.Fixed3D;
        borderLabel78.BorderStyle = BorderStyle.Fixed3D;
        borderLabel79.BorderStyle = BorderStyle.Fixed3D;
        borderLabel80.BorderStyle = BorderStyle.Fixed3D;
        borderLabel81.BorderStyle = BorderStyle.Fixed3D;
        borderLabel82.BorderStyle = BorderStyle.Fixed3D;
        borderLabel83.BorderStyle = BorderStyle.Fixed3D;
        borderLabel84.BorderStyle = BorderStyle.Fixed3D;
        borderLabel85.BorderStyle = BorderStyle.Fixed3D;
        borderLabel86.BorderStyle = BorderStyle.Fixed3D;
        borderLabel87.BorderStyle = BorderStyle.Fixed3D;
        borderLabel88.BorderStyle = BorderStyle.Fixed3D;
        borderLabel89.BorderStyle = BorderStyle.Fixed3D;
        borderLabel90.BorderStyle = BorderStyle.Fixed3D;
        borderLabel91.BorderStyle = BorderStyle.Fixed3D;
        borderLabel92.BorderStyle = BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        borderLabel114.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// On entering the KodSwiadczenia editor it becomes the task's current control. If
    /// HasControlChanged reports a change, an empty message is passed to SetStatusMessage on the
    /// main handlers.
    /// </summary>
    void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// After the KodSwiadczenia editor validates, a user edit is copied into the task's record. The
    /// previous and current controls are then updated and the task's flow is run with the control
    /// that was left and the one now active.
    /// </summary>
    void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, System.EventArgs e)
    {
      // The write-back needs all four conditions. Example: in select mode ReadOnly is true, so
      // typed text is never stored. If the text was set only by InitializeData and IsUserModified
      // is false, nothing is written either. Note that the target is parentTask's record, while
      // InitializeData reads Table's record.
      if(parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified)
        parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ((Control)EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia).Text;
      // PreviousControl must be set before CurrentControl is replaced, or the flow would lose
      // which control was just left. CurrentControl becomes null through the as cast when the row
      // has no active control.
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl as Control;
      // ExecuteFlow gets the task, the control that raised Validated and this row's ActiveControl,
      // which can be null when focus moved outside the row.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same handling as the KodSwiadczenia Enter handler, for the NazwaSwiadczenia editor; no
    /// Validated handler for this editor is defined here.
    /// </summary>
    void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    #endregion Flow
  }
  #endregion Row
}
