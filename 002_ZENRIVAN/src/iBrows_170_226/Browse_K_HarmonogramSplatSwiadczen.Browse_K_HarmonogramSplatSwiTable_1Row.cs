/*
 * Shows one record of a browse table as a row control with 54 public editors, one for each column
 * of the record buffer tableK_HarmonogramSplatSwiadczen held by the owning
 * Browse_K_HarmonogramSplatSwiTable_1. InitializeData asks that table to load a row, then copies
 * every column into its editor and sets the editor's read-only flag from the task's execution
 * control. The row reaches its task only through Table, whose parentTask supplies that execution
 * control and the focus check. When the row is entered while the table is not in its dbInit state
 * and the task holds focus, the row asks the table to initialize the task record for its
 * RowNumber. Table must be assigned before either path runs, because both go through it without a
 * null check.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226 
{
  public partial class Browse_K_HarmonogramSplatSwiTable_1Row : UserControl
  {
    /// <summary>
    /// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData does not
    /// assign it; its parameter of the same name only shadows it. Whoever positions the row must
    /// keep this field matching the row that was loaded, or entering the row initializes a
    /// different record.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table. It stays null until Table is assigned, and nothing in this class
    /// checks it before use.
    /// </summary>
    private Browse_K_HarmonogramSplatSwiTable_1 parentTable;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.LpZapisu]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_LpZapisu;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.NrEwid]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_NrEwid;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.NrWniosku]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_NrWniosku;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.DataRaty]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_DataRaty;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.NrAneksu]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_NrAneksu;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaRaty]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaSplaty]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.StopaOdsetek]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.SposobZaplaty]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.DataAkceptacji]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A1]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A2]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A3]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A3;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A4]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A4;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A5]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A5;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A5_1]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A5_2]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A5_3]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_3;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A5_4]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_4;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A5_5]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A5_5;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.K1]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_K1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.K2]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_K2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.K3]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_K3;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.L1_String]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_L1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.L2_String]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_L2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.L3_String]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_L3;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.L4_String]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_L4;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.L5_String]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_L5;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.D1]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_D1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.D2]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_D2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.D3]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_D3;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.D4]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_D4;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.D5]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_D5;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.N1]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.N2]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.N3]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N3;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.N4]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N4;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.N5]
    public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_N5;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A30_1]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A30_1;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A30_2]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A30_2;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.A50]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_A50;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.Oper]
    public KMPRuntime.UI.TextEditor EdittableK_HarmonogramSplatSwiadczen_Oper;
    /// Editor: Rola [$Tabela.tableK_HarmonogramSplatSwiadczen.DataCzas] (Typ: Date)
    public KMPRuntime.UI.DateEditor EdittableK_HarmonogramSplatSwiadczen_DataCzas;
    /// <summary>
    /// Builds the designer-declared controls. It leaves Table and RowNumber unset, so a new row
    /// cannot load or react to focus until the owner assigns both.
    /// </summary>
    public Browse_K_HarmonogramSplatSwiTable_1Row()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Plain get and set over parentTable, with no validation. It is virtual so a derived row can
    /// replace it. Assigning null is accepted, but the next access to parentTask or Table's members
    /// then throws NullReferenceException.
    /// </summary>
    public virtual Browse_K_HarmonogramSplatSwiTable_1 Table
    {
      set
      {
        this.parentTable = value;
      }
      get
      {
        return this.parentTable;
      }
    }

    /// <summary>
    /// Resolved through Table on every access instead of being cached. Reassigning Table therefore
    /// switches the task at once, and a null Table makes every read here throw.
    /// </summary>
    private Browse_K_HarmonogramSplatSwi parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }


    /// <summary>
    /// Event obsługi zdarzenia Enter klasy HReg: "Browse_K_HarmonogramSplatSwiTable_1Row".
    /// </summary>
    private void Browse_K_HarmonogramSplatSwiTable_1Row_Enter(object sender,  EventArgs e)
    {
      // Both conditions must hold. While Table.dbInit is true, entering the row does nothing, so
      // focus changes caused by filling rows do not reinitialize records. For example, with dbInit
      // false and focus inside the task, entering row 3 calls TaskRecordInitialize(3). If the task
      // does not contain focus, the call is skipped even when dbInit is false.
      if(!this.Table.dbInit && this.parentTask.ContainsFocus)
      {
        // Passes the RowNumber field, not the argument last given to InitializeData, so the two
        // must agree.
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    
    
    /// <summary>
    /// Event obsluginy zdarzenia Click na etykiecie borderLabel.
    /// </summary>
    private void borderLabel_Click(object sender,  EventArgs e)
    {
      // A WinForms Label cannot take focus itself. This handler hands the whole row to the
      // runtime's Focus helper instead, so a click on a border label aims focus at this row.
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    
    
    /// <summary>
    /// Returns nothing. The outcome shows only in Visible: true when the table loaded the row and
    /// the editors were filled, false otherwise. The parameter shadows the RowNumber field and goes
    /// only to DataInitialize.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        // Must run first, because every editor below reads Table.tableK_HarmonogramSplatSwiadczen
        // right after this call. The boolean alone decides between filling and showing the row, or
        // hiding it.
        if(Table.DataInitialize(RowNumber))
        {
            // The same pattern repeats for all 54 editors: set ReadOnly from IsSelectMode, then
            // push the column value. The flag is read again for each editor, and every editor gets
            // the same value. In select mode the whole row is therefore read-only; otherwise every
            // editor is editable.
            EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
            // LpZapisu is cast explicitly to decimal and held in a local. The local is used only
            // on the next line.
            decimal EdittableK_HarmonogramSplatSwiadczen_LpZapisuValue = (decimal)this.Table.tableK_HarmonogramSplatSwiadczen.LpZapisu;
            this.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.SetValueIfDifferent(EdittableK_HarmonogramSplatSwiadczen_LpZapisuValue);
            EdittableK_HarmonogramSplatSwiadczen_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Same explicit decimal cast as LpZapisu, done inline this time.
            this.EdittableK_HarmonogramSplatSwiadczen_NrEwid.SetValueIfDifferent((decimal)this.Table.tableK_HarmonogramSplatSwiadczen.NrEwid);
            EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
            // TextEditor columns go through SetTextIfDifferent, and NumberEditor columns go
            // through SetValueIfDifferent. The call must match the editor's declared type.
            this.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.NrWniosku);
            EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Editor names are cut short. This one, RodzajZobowiazani, shows the
            // RodzajZobowiazania column, so search by the column named in the field's Rola
            // comment, not by the editor name.
            this.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania);
            EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
            // DataRaty is shown through a TextEditor via SetTextIfDifferent, not a DateEditor.
            // Only DataCzas near the end of this method uses a DateEditor.
            this.EdittableK_HarmonogramSplatSwiadczen_DataRaty.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.DataRaty);
            EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The third and last column in this method given an explicit decimal cast before
            // SetValueIfDifferent.
            this.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.SetValueIfDifferent((decimal)this.Table.tableK_HarmonogramSplatSwiadczen.NrAneksu);
            EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
            // From here on, numeric columns are passed to SetValueIfDifferent without a cast.
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaRaty);
            EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy);
            EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
            EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
            EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
            EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.StopaOdsetek);
            EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty);
            EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The editor named KwotaZobowiazania shows the KwotaZobowiazaniaOgolem column.
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem);
            EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ReadOnly = parentTask.executionControl.IsSelectMode;
            // KwotaPodstawyOgol is the editor for the KwotaPodstawyOgolem column.
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
            EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ReadOnly = parentTask.executionControl.IsSelectMode;
            // KwotaOdsetekOgole is the editor for the KwotaOdsetekOgolem column.
            this.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
            EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
            EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The shortened SaldoPoOperacjiPo editor shows SaldoPoOperacjiPodstawy. The next pair
            // maps SaldoPoOperacjiOd to SaldoPoOperacjiOdsetek.
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy);
            EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek);
            EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.DataAkceptacji);
            EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly = parentTask.executionControl.IsSelectMode;
            // OperatorAkceptuja is the editor for the OperatorAkceptujacy column.
            this.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy);
            EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A1.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A1);
            EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A2.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A2);
            EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A3.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A3);
            EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A4.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A4);
            EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A5.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A5);
            EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A5_1.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A5_1);
            EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A5_2.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A5_2);
            EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A5_3.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A5_3);
            EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A5_4.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A5_4);
            EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A5_5.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A5_5);
            EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_K1.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.K1);
            EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_K2.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.K2);
            EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_K3.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.K3);
            EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The L1 to L5 editors read the L1_String to L5_String properties of the buffer, not
            // properties named L1 to L5.
            this.EdittableK_HarmonogramSplatSwiadczen_L1.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.L1_String);
            EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_L2.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.L2_String);
            EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_L3.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.L3_String);
            EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_L4.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.L4_String);
            EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_L5.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.L5_String);
            EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_D1.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.D1);
            EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_D2.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.D2);
            EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_D3.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.D3);
            EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_D4.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.D4);
            EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_D5.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.D5);
            EdittableK_HarmonogramSplatSwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
            // N1 to N5 are NumberEditors and use SetValueIfDifferent, unlike the neighbouring text
            // columns.
            this.EdittableK_HarmonogramSplatSwiadczen_N1.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.N1);
            EdittableK_HarmonogramSplatSwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_N2.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.N2);
            EdittableK_HarmonogramSplatSwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_N3.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.N3);
            EdittableK_HarmonogramSplatSwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_N4.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.N4);
            EdittableK_HarmonogramSplatSwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_N5.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.N5);
            EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A30_1.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A30_1);
            EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A30_2.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A30_2);
            EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_A50.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.A50);
            EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
            this.EdittableK_HarmonogramSplatSwiadczen_Oper.SetTextIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.Oper);
            EdittableK_HarmonogramSplatSwiadczen_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
            // DataCzas is the one DateEditor in the row. It receives its value through
            // SetValueIfDifferent with no cast.
            this.EdittableK_HarmonogramSplatSwiadczen_DataCzas.SetValueIfDifferent(this.Table.tableK_HarmonogramSplatSwiadczen.DataCzas);
            // Runs only after all 54 editors are filled, so the row becomes visible with the
            // loaded record already in place.
            this.Visible = true;
        }
        else
        {
            // Hiding is the only response to a failed load. Nothing clears the editors, so they
            // keep whatever values the last successful call left in them.
            this.Visible = false;
        }
    }
  }
}
