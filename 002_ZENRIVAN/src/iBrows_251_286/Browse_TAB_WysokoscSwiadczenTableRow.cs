/*
 * Shows one record of a table as a row of text and number editors, and keeps the record and those
 * editors in step. The owning table first assigns Table, then calls InitializeData to copy the
 * record's fields into the editors or hide the row, and calls SelectRow to draw or remove the
 * selection frame. When the user leaves an editor, its Validated handler writes the edited text
 * back into the task's record and passes control to the task's execution flow; the Enter handlers
 * record which control is current. All task state is reached through Table.parentTask, so Table
 * must be set before any other member runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_251_286
{
  /// <summary>
  /// Wiersz tabeli
  /// </summary>
  public partial class Browse_TAB_WysokoscSwiadczenTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Numer wiersza
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Owning table, stored through the Table property. Every use of parentTask, the record data
    /// and DataInitialize goes through it, so it must be assigned before InitializeData, SelectRow
    /// or any event handler runs; while it is null, those calls throw NullReferenceException.
    /// </summary>
    private Browse_TAB_WysokoscSwiadczenTable parentTable;

    /// <summary>
    /// Węzeł: Naglowek
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_Naglowek;
    /// <summary>
    /// Węzeł: DataZmiany.Data_STRING
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING;
    /// <summary>
    /// Węzeł: KodSwiadczenia.K_Kod_ze_slownika
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze;
    /// <summary>
    /// Węzeł: KategoriaOd
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_KategoriaOd;
    /// <summary>
    /// Węzeł: KategoriaDo
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_KategoriaDo;
    /// <summary>
    /// Węzeł: Kategoria
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_Kategoria;
    /// <summary>
    /// Węzeł: MaxProcDofinansowania
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
    /// <summary>
    /// Węzeł: MaxKwotaDofinansowania
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
    /// <summary>
    /// Węzeł: A1
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A1;
    /// <summary>
    /// Węzeł: A2
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A2;
    /// <summary>
    /// Węzeł: A3
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A3;
    /// <summary>
    /// Węzeł: A4
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A4;
    /// <summary>
    /// Węzeł: A5
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5;
    /// <summary>
    /// Węzeł: A5_1
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_1;
    /// <summary>
    /// Węzeł: A5_2
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_2;
    /// <summary>
    /// Węzeł: A5_3
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_3;
    /// <summary>
    /// Węzeł: A5_4
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_4;
    /// <summary>
    /// Węzeł: A5_5
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_5;
    /// <summary>
    /// Węzeł: K1.K_Kod_ze_slownika
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika;
    /// <summary>
    /// Węzeł: K2.K_Kod_ze_slownika
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika;
    /// <summary>
    /// Węzeł: K3.K_Kod_ze_slownika
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika;
    /// <summary>
    /// Węzeł: L1_String
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L1;
    /// <summary>
    /// Węzeł: L2_String
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L2;
    /// <summary>
    /// Węzeł: L3_String
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L3;
    /// <summary>
    /// Węzeł: L4_String
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L4;
    /// <summary>
    /// Węzeł: L5_String
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L5;
    /// <summary>
    /// Węzeł: D1.Data_STRING
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D1_Data_STRING;
    /// <summary>
    /// Węzeł: D2.Data_STRING
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D2_Data_STRING;
    /// <summary>
    /// Węzeł: D3.Data_STRING
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D3_Data_STRING;
    /// <summary>
    /// Węzeł: D4.Data_STRING
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D4_Data_STRING;
    /// <summary>
    /// Węzeł: D5.Data_STRING
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D5_Data_STRING;
    /// <summary>
    /// Węzeł: N1
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N1;
    /// <summary>
    /// Węzeł: N2
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N2;
    /// <summary>
    /// Węzeł: N3
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N3;
    /// <summary>
    /// Węzeł: N4
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N4;
    /// <summary>
    /// Węzeł: N5
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N5;
    /// <summary>
    /// Węzeł: A30_1
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A30_1;
    /// <summary>
    /// Węzeł: A30_2
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A30_2;
    /// <summary>
    /// Węzeł: A50
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A50;
    /// <summary>
    /// Top and bottom pieces of the row frame. SelectRow sets them to FixedSingle when the row is
    /// selected and to Fixed3D when it is not.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Labels 79 through 117 are the other frame pieces, 39 in all. Together with the top and
    /// bottom labels, SelectRow restyles all 41 of them in both branches. A label added here must
    /// be listed in both branches, or it keeps whatever style the previous call gave it.
    /// </summary>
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
    private System.Windows.Forms.Label borderLabel115;
    private System.Windows.Forms.Label borderLabel116;
    private System.Windows.Forms.Label borderLabel117;

    /// <summary>
    /// Kontrolka wiersza tabeli
    /// </summary>
    public Browse_TAB_WysokoscSwiadczenTableRow()
    {
      // InitializeComponent creates and places the editors and labels. The row has no Table yet,
      // so nothing that reaches parentTask may run until the owner sets it.
      InitializeComponent();
    }
    /// <summary>
    /// Tabela
    /// </summary>
    public virtual Browse_TAB_WysokoscSwiadczenTable Table
    {
      // Returns the stored owner with no null check; callers rely on it having been set.
      get
      {
        return parentTable;
      }
      set
      {
        // The setter only stores the reference and does no other wiring. The property is virtual,
        // so a derived row may override it.
        parentTable = value;
      }
    }
    /// <summary>
    /// Task that owns the table. The getter reads it again from Table on every access, so replacing
    /// Table takes effect at the next use.
    /// </summary>
    private Browse_TAB_WysokoscSwiadczen parentTask
    {
      get
      {
        // Throws NullReferenceException while Table is null; that is why every handler below
        // depends on the owner having been assigned.
        return this.Table.parentTask;
      }
    }
    /// <summary>
    /// Row-level Enter handler. If the table's dbInit flag is still false and focus is inside the
    /// task, it asks the table to initialise the task record for this row's RowNumber. If dbInit is
    /// already true, or focus is outside the task, it does nothing.
    /// </summary>
    private void Browse_TAB_WysokoscSwiadczenTableRow_Enter(object sender, System.EventArgs e)
    {
      // Zdarzenie jest wywoływane dla pierwszej kontrolki w wierszu
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }
    /// <summary>
    /// Shared click handler for the frame labels. A WinForms Label cannot take focus itself, so a
    /// click on a border is redirected to the row control through the runtime's Focus call.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      // Zdarzenie onClick pseudo silnika węzła
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    /// <summary>
    /// Metoda wywoływana przez Liste
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The parameter hides the RowNumber field inside this method, so the field is not updated
      // here. DataInitialize decides from the number whether this row has a record. On true, every
      // editor is filled from Table.tableTAB_WysokoscSwiadczen and the row is shown. On false, the
      // editors are left as they were and the row is hidden.
      if (Table.DataInitialize(RowNumber))
      {
        // inicjacja węzła: Naglowek
        EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each editor first takes ReadOnly from IsSelectMode, which blocks typing in select mode,
        // and then receives its value. The header is passed through a local variable but is
        // otherwise handled like the other fields.
        String NaglowekTag = Table.tableTAB_WysokoscSwiadczen.Naglowek_String;
        // ReadOnly is reassigned on every call, so a row reused after the mode changes picks up
        // the new setting the next time it is filled.
        EdittableTAB_WysokoscSwiadczen_Naglowek.SetTextIfDifferent(NaglowekTag);
        // inicjacja węzła: DataZmiany.Data_STRING
        EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date fields are shown as text: the editor receives the Data_STRING property of the
        // nested DataZmiany object, not a date value. D1 to D5 below follow the same pattern.
        EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING);
        // inicjacja węzła: KodSwiadczenia.K_Kod_ze_slownika
        EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The code is read from the nested KodSwiadczenia object. If that object were null, this
        // line would throw before Visible is set, so the row would keep its previous visibility.
        EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
        // inicjacja węzła: KategoriaOd
        EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
        // KategoriaOd, KategoriaDo and Kategoria are cast to Decimal before they reach the number
        // editor. MaxProcDofinansowania, MaxKwotaDofinansowania and N1 to N5 are passed without a
        // cast.
        EdittableTAB_WysokoscSwiadczen_KategoriaOd.SetValueIfDifferent((Decimal) Table.tableTAB_WysokoscSwiadczen.KategoriaOd);
        // inicjacja węzła: KategoriaDo
        EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Same explicit Decimal cast as KategoriaOd. If the record property holds a type with no
        // conversion to Decimal, this line fails to compile.
        EdittableTAB_WysokoscSwiadczen_KategoriaDo.SetValueIfDifferent((Decimal) Table.tableTAB_WysokoscSwiadczen.KategoriaDo);
        // inicjacja węzła: Kategoria
        EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_Kategoria.SetValueIfDifferent((Decimal) Table.tableTAB_WysokoscSwiadczen.Kategoria);
        // inicjacja węzła: MaxProcDofinansowania
        EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
        // No cast here: the value is passed in the type the record property already has, which the
        // editor's SetValueIfDifferent must accept.
        EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania);
        // inicjacja węzła: MaxKwotaDofinansowania
        EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania);
        // inicjacja węzła: A1
        EdittableTAB_WysokoscSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A1 to A5, A5_1 to A5_5, A30_1, A30_2 and A50 map one to one onto record properties of
        // the same name and go to text editors.
        EdittableTAB_WysokoscSwiadczen_A1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A1);
        // inicjacja węzła: A2
        EdittableTAB_WysokoscSwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A2);
        // inicjacja węzła: A3
        EdittableTAB_WysokoscSwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A3);
        // inicjacja węzła: A4
        EdittableTAB_WysokoscSwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A4);
        // inicjacja węzła: A5
        EdittableTAB_WysokoscSwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5);
        // inicjacja węzła: A5_1
        EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_1);
        // inicjacja węzła: A5_2
        EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_2);
        // inicjacja węzła: A5_3
        EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_3);
        // inicjacja węzła: A5_4
        EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_4);
        // inicjacja węzła: A5_5
        EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_5);
        // inicjacja węzła: K1.K_Kod_ze_slownika
        EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // K1 to K3 repeat the nested K_Kod_ze_slownika pattern of KodSwiadczenia. Each one needs
        // its nested object to be present, just like that field.
        EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika);
        // inicjacja węzła: K2.K_Kod_ze_slownika
        EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika);
        // inicjacja węzła: K3.K_Kod_ze_slownika
        EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika);
        // inicjacja węzła: L1_String
        EdittableTAB_WysokoscSwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // L1 to L5 editors are filled from the record's L1_String to L5_String properties. The
        // editor names leave out the _String suffix that the record uses.
        EdittableTAB_WysokoscSwiadczen_L1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L1_String);
        // inicjacja węzła: L2_String
        EdittableTAB_WysokoscSwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L2_String);
        // inicjacja węzła: L3_String
        EdittableTAB_WysokoscSwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L3_String);
        // inicjacja węzła: L4_String
        EdittableTAB_WysokoscSwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L4_String);
        // inicjacja węzła: L5_String
        EdittableTAB_WysokoscSwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L5_String);
        // inicjacja węzła: D1.Data_STRING
        EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // D1 to D5 show the Data_STRING text of their nested objects, the same way as DataZmiany.
        EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D1.Data_STRING);
        // inicjacja węzła: D2.Data_STRING
        EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D2.Data_STRING);
        // inicjacja węzła: D3.Data_STRING
        EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D3.Data_STRING);
        // inicjacja węzła: D4.Data_STRING
        EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D4.Data_STRING);
        // inicjacja węzła: D5.Data_STRING
        EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D5.Data_STRING);
        // inicjacja węzła: N1
        EdittableTAB_WysokoscSwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 go to number editors without a cast, like MaxKwotaDofinansowania.
        EdittableTAB_WysokoscSwiadczen_N1.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N1);
        // inicjacja węzła: N2
        EdittableTAB_WysokoscSwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N2.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N2);
        // inicjacja węzła: N3
        EdittableTAB_WysokoscSwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N3.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N3);
        // inicjacja węzła: N4
        EdittableTAB_WysokoscSwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N4.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N4);
        // inicjacja węzła: N5
        EdittableTAB_WysokoscSwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N5.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N5);
        // inicjacja węzła: A30_1
        EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A30_1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A30_1);
        // inicjacja węzła: A30_2
        EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A30_2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A30_2);
        // inicjacja węzła: A50
        EdittableTAB_WysokoscSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A50.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A50);
        // Visible is set only on the success path, after all editors have been filled. A row
        // hidden by an earlier false result is shown again here.
        this.Visible = true;
      }
      else
      {
        // No record for this row number. The editors keep their old contents, and the row is
        // hidden so those contents are not displayed.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Metoda wywoływana przez Liste
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      // True draws the selection frame and false restores the normal frame. Both branches restyle
      // the same 41 labels, so repeating a call with the same argument gives the same result.
      if (selected) // zaznacz wiersz
      {
        // Visibility and focus change only when focus is already inside the task. Selecting a row
        // while focus is elsewhere changes only its frame and does not move focus.
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          // Visible is set first because a hidden WinForms control cannot receive focus.
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // ustaw wygląd zaznaczenia
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        // FixedSingle on every frame label marks the selected row; the same labels get Fixed3D in
        // the other branch.
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else // wyłącz wygląd zaznaczenia
      {
        // ustaw wygląd standartowy
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        // Fixed3D on every frame label is the unselected look; it mirrors the FixedSingle list
        // above label for label.
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    #region Control Events

    /// <summary>
    /// Enter handler for the Naglowek editor. It stores the editor as the current control in the
    /// task's executionControl. If HasControlChanged then reports a change, it sends an empty
    /// message to the status line, which replaces any message left by the previous control.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_Naglowek_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      // CurrentControl is stored before HasControlChanged is called, so the check runs with the
      // entering editor already recorded.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Validated handler for the Naglowek editor. ActiveControl here is this row's active child at
    /// that moment, which can differ from sender once focus has moved on.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_Naglowek_Validated(object sender, System.EventArgs e)
    {
      // The value is written back only when binding is on, the editor is enabled, it is not
      // read-only and the user changed it. Editors filled while select mode was on are read-only,
      // so their text is not copied back.
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_Naglowek.Enabled && !EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly && EdittableTAB_WysokoscSwiadczen_Naglowek.IsUserModified)
      {
        // The text goes into parentTask.tableTAB_WysokoscSwiadczen, while InitializeData reads
        // from Table.tableTAB_WysokoscSwiadczen. A change to either path has to keep them pointing
        // to the same record.
        parentTask.tableTAB_WysokoscSwiadczen.Naglowek_String = EdittableTAB_WysokoscSwiadczen_Naglowek.Text;
      }
      // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees both
      // the editor just left and the control now active. This happens even when nothing was
      // written back.
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_Naglowek;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow receives the task, the editor that was left and the newly active control; it runs
      // after every validation, not only after an edit.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter handler for the DataZmiany.Data_STRING editor, following the same pattern as the
    /// Naglowek editor.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same checks and order as the Naglowek Validated handler, but the text is stored into
    /// DataZmiany.Data_STRING. The date is kept as the text the user typed.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.IsUserModified)
      {
        parentTask.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Text;
      }
      // The editor is named directly rather than through sender, so this handler only behaves
      // correctly when wired to this editor.
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow runs last, after the record and the control tracking are both up to date.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter handler for the KodSwiadczenia.K_Kod_ze_slownika editor, following the same pattern as
    /// the other Enter handlers.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      // An empty status message is sent only when HasControlChanged reports a change after the new
      // current control has been stored.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    #endregion
  }
}
