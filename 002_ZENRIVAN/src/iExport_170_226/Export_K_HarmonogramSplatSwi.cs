/*
 * Exports every row of one database table to a text output. Run builds the execution controller
 * and the output engine, then shows the form modally. InitializeForm opens the table and loops
 * over rows from 0 until RowLoadData fails. For each row, RowInitialize, RowContent and
 * RowFinalize run in that order, and RowFinalize appends the formatted record to the output.
 * Terminate then writes the output file and detaches everything. All methods share the table
 * model, whose field values always hold the current row. Keys are buffered and drained one at a
 * time by ProcessKeys, which can cancel, refresh, close or move focus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_170_226 {
  /// <summary>
  /// The form's only visible content is a record counter. The two off-screen park controls mark
  /// where the tab order starts and ends.
  /// </summary>
  public class Export_K_HarmonogramSplatSwi : Form {
    /// <summary>
    /// Created in Run. Nearly every method reads it, so Run must come before any row, key or close
    /// handling.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields during construction. Every table column is registered on it, so it
    /// exists before Run.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Opened in Run on the trimmed parent path, filled once per row by RowFinalize, and written by
    /// Generate at termination. It is set to null afterwards, which is what the null checks in
    /// Terminate and InitializeForm test.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_K_Harmonogr;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_170_226 parent;
    /// <summary>
    /// Stays null until InitDatabase runs. DataInitialize returns false while it is null, which
    /// ends the row loop at once.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
    /// <summary>
    /// Created in Run after the output engine. Terminate and InitializeForm drop it again.
    /// </summary>
    private Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1 textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only display. BindControls sets it to the iteration count.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Placed off-screen with tab index 0. CanAcceptKeys is given this control, and RowInitialize
    /// hides it at the start of each row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Placed off-screen with tab index 56. PerformGUI uses that index to spot the end of the tab
    /// cycle.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Holds the current row's values. The report definition reads the same instance through its
    /// parent field.
    /// </summary>
    public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();

    /// <summary>
    /// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way can't run until
    /// parent is assigned.
    /// </summary>
    public Export_K_HarmonogramSplatSwi() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Assigns parent before RegisterFields. The field registration itself doesn't use parent.
    /// </summary>
    public Export_K_HarmonogramSplatSwi(iExport_170_226 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 54 columns, so a change to any
    /// field refreshes the counter display. DataInitialize unsubscribes around row loading and
    /// resubscribes after it.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper += new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same 54 subscriptions. Removing with a new delegate works because C# delegates
    /// with the same target and method compare equal.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper -= new EventHandler(BindControls);
      tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Replaces reflect with a fresh FieldStack for this form. It then registers the columns in the
    /// same order used by SetFields and FormatRecord.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the table model's change tracking. RowLoadData calls this after every load so that
    /// freshly read values don't count as edits.
    /// </summary>
    private void ResetDirty() {
      tableK_HarmonogramSplatSwiadczen.ResetDirty();
    }

    /// <summary>
    /// Factory used instead of the constructor so that parent is always set.
    /// </summary>
    public static Export_K_HarmonogramSplatSwi Provide(iExport_170_226 parentControl) {
      return new Export_K_HarmonogramSplatSwi(parentControl);
    }

    /// <summary>
    /// Idempotent. The first call clears IsActive and later calls return at once.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize for this row. Without it, RowFinalize would skip
    /// the row and no line would be written.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Only drains pending keys between row setup and row output.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// Returns one formatted string per column, in the SetFields column order, each rendered with
    /// its picture through Language.Str.
    /// </summary>
    private object[] FormatRecord() {
      // The L1 to L5 flags and DataCzas are cast to object, so C# picks the object overload of Str
      // for them.
      return new object[] {
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.LpZapisu, "N#########"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "##########P0Z0"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrWniosku, "XXXXXXXXXXXXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania, "XX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.DataRaty, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrAneksu, "N#########"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaPodstawy, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaSplaty, "N############.##C"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KorektaOdsetek, "N############.##C"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.StopaOdsetek, "N###.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "X"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.DataAkceptacji, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy, "XXXXXXXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A1, "X"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A2, "X"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A3, "X"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A4, "X"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A5, "X"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A5_1, "XXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A5_2, "XXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A5_3, "XXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A5_4, "XXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A5_5, "XXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.K1, "UUUUUUU"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.K2, "UUUUUUU"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.K3, "UUUUUUU"),
        KMPRuntime.Lang.Language.Str((object)tableK_HarmonogramSplatSwiadczen.L1, "XXXXX"),
        KMPRuntime.Lang.Language.Str((object)tableK_HarmonogramSplatSwiadczen.L2, "XXXXX"),
        KMPRuntime.Lang.Language.Str((object)tableK_HarmonogramSplatSwiadczen.L3, "XXXXX"),
        KMPRuntime.Lang.Language.Str((object)tableK_HarmonogramSplatSwiadczen.L4, "XXXXX"),
        KMPRuntime.Lang.Language.Str((object)tableK_HarmonogramSplatSwiadczen.L5, "XXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.D1, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.D2, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.D3, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.D4, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.D5, "####/##/##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.N1, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.N2, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.N3, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.N4, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.N5, "N############.##"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.Oper, "XXXXXXXXXX"),
        KMPRuntime.Lang.Language.Str((object)tableK_HarmonogramSplatSwiadczen.DataCzas, "DD/MM/YYYY")
      };
    }

    /// <summary>
    /// Writes at most one output record per row. Run sets FinalizeRecord to true, so a Terminate
    /// that comes before any row is initialized writes nothing. RowInitialize sets it back to false
    /// for each row.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      // Set before writing, so a second call for the same row, such as the one from Terminate,
      // returns early.
      executionControl.FinalizeRecord = true;
      KMPRuntime.Report.TextOutputEngine output = IOExport_K_Harmonogr;
      Type definitionType = typeof(Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1);
      object[] values = FormatRecord();
      // FormatRecord is called a second time here, giving Append two separate arrays built from
      // the same current row values, plus an empty array.
      output.Append(definitionType, values, FormatRecord(), new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Reopens the data source from scratch. The cancel and refresh keys call it again, and then
    /// reload from row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_HarmonogramSplatSwiadczen.CreateTable();
      tableK_HarmonogramSplatSwiadczen.SetWhereFilter("");
      // The sort is the controller's custom sort when one is set. Otherwise it is the table's key
      // at index 1.
      tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(1, true));
      DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
      // A null source is tolerated here. DataInitialize then reports no rows and the row loop
      // ends.
      if (DataSourcetableK_HarmonogramSplatSwiadczen != null) {
        DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
      }
    }

    /// <summary>
    /// Order matters. The controller and its callbacks must exist before handlers are registered
    /// and before the modal dialog starts. ShowDialog then leads to InitializeForm through
    /// FormInitMethod.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // Needs parent, because the output path comes from parent.P_Sciezka with spaces trimmed.
      IOExport_K_Harmonogr = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1 = new Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Guarded by IsTerminating, so the calls from the close key, OnClosed and InitializeForm do
    /// the work only once.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Finishes any row that is still open before the output is generated, so its record is
      // included in the file.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Closes the window only when the close didn't start from OnClosed.
      CloseForm();
      DataSourcetableK_HarmonogramSplatSwiadczen = null;
      tableK_HarmonogramSplatSwiadczen.ResetIdentity();
      if (IOExport_K_Harmonogr != null) {
        // Writes the collected output. Nulling the engine afterwards keeps the later check in
        // InitializeForm from generating a second time.
        IOExport_K_Harmonogr.Generate();
      }
      IOExport_K_Harmonogr = null;
      textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called inside it, doesn't try to close
    /// a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Skips Close when the form is hidden or already in OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (this.Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form while the task is active puts focus back on the controller's current
    /// control.
    /// </summary>
    private void Export_K_HarmonogramSplatSwi_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Binding and key handling are turned off while DataInitialize fills the fields, so field
    /// update events don't redraw half-loaded state. The result follows loaded.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      // CurrentDataRow is updated even when loading fails.
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool rejected = false;
      executionControl.BindControls = true;
      if (loaded && !rejected) {
        // BindControls runs once before and once after ResetDirty and the re-enabling of keys, so
        // the display shows the loaded values in both states.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// In read mode, copies row RowNumber into the table model and returns false when there is no
    /// source or no such row. In create mode, it sets every field to its type's default and returns
    /// true. Handlers are detached throughout and reattached on every exit path.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        // Handlers must be reattached before each early return. Otherwise field changes would stop
        // updating the display.
        if (DataSourcetableK_HarmonogramSplatSwiadczen == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
        // The identity is read before the column values, after ResetIdentity has cleared the
        // previous row's identity.
        tableK_HarmonogramSplatSwiadczen.ReadIdentity(row);
        tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(row);
        tableK_HarmonogramSplatSwiadczen.ReadNrEwid(row);
        tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(row);
        tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(row);
        tableK_HarmonogramSplatSwiadczen.ReadDataRaty(row);
        tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(row);
        tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(row);
        tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(row);
        tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(row);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(row);
        tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(row);
        tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(row);
        tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(row);
        tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(row);
        tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(row);
        tableK_HarmonogramSplatSwiadczen.ReadA1(row);
        tableK_HarmonogramSplatSwiadczen.ReadA2(row);
        tableK_HarmonogramSplatSwiadczen.ReadA3(row);
        tableK_HarmonogramSplatSwiadczen.ReadA4(row);
        tableK_HarmonogramSplatSwiadczen.ReadA5(row);
        tableK_HarmonogramSplatSwiadczen.ReadA5_1(row);
        tableK_HarmonogramSplatSwiadczen.ReadA5_2(row);
        tableK_HarmonogramSplatSwiadczen.ReadA5_3(row);
        tableK_HarmonogramSplatSwiadczen.ReadA5_4(row);
        tableK_HarmonogramSplatSwiadczen.ReadA5_5(row);
        tableK_HarmonogramSplatSwiadczen.ReadK1(row);
        tableK_HarmonogramSplatSwiadczen.ReadK2(row);
        tableK_HarmonogramSplatSwiadczen.ReadK3(row);
        tableK_HarmonogramSplatSwiadczen.ReadL1(row);
        tableK_HarmonogramSplatSwiadczen.ReadL2(row);
        tableK_HarmonogramSplatSwiadczen.ReadL3(row);
        tableK_HarmonogramSplatSwiadczen.ReadL4(row);
        tableK_HarmonogramSplatSwiadczen.ReadL5(row);
        tableK_HarmonogramSplatSwiadczen.ReadD1(row);
        tableK_HarmonogramSplatSwiadczen.ReadD2(row);
        tableK_HarmonogramSplatSwiadczen.ReadD3(row);
        tableK_HarmonogramSplatSwiadczen.ReadD4(row);
        tableK_HarmonogramSplatSwiadczen.ReadD5(row);
        tableK_HarmonogramSplatSwiadczen.ReadN1(row);
        tableK_HarmonogramSplatSwiadczen.ReadN2(row);
        tableK_HarmonogramSplatSwiadczen.ReadN3(row);
        tableK_HarmonogramSplatSwiadczen.ReadN4(row);
        tableK_HarmonogramSplatSwiadczen.ReadN5(row);
        tableK_HarmonogramSplatSwiadczen.ReadA30_1(row);
        tableK_HarmonogramSplatSwiadczen.ReadA30_2(row);
        tableK_HarmonogramSplatSwiadczen.ReadA50(row);
        tableK_HarmonogramSplatSwiadczen.ReadOper(row);
        tableK_HarmonogramSplatSwiadczen.ReadDataCzas(row);
      } else {
        // Fills the create-mode defaults: 0 for counters and amounts, false for the L flags, and
        // InitialDate for DataCzas.
        tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        tableK_HarmonogramSplatSwiadczen.LpZapisu = 0L;
        tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
        tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
        tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
        tableK_HarmonogramSplatSwiadczen.DataRaty = "";
        tableK_HarmonogramSplatSwiadczen.NrAneksu = 0L;
        tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0m;
        tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0m;
        tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0m;
        tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0m;
        tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0m;
        tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0m;
        tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
        tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0m;
        tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0m;
        tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0m;
        tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0m;
        tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0m;
        tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0m;
        tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";
        tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";
        tableK_HarmonogramSplatSwiadczen.A1 = "";
        tableK_HarmonogramSplatSwiadczen.A2 = "";
        tableK_HarmonogramSplatSwiadczen.A3 = "";
        tableK_HarmonogramSplatSwiadczen.A4 = "";
        tableK_HarmonogramSplatSwiadczen.A5 = "";
        tableK_HarmonogramSplatSwiadczen.A5_1 = "";
        tableK_HarmonogramSplatSwiadczen.A5_2 = "";
        tableK_HarmonogramSplatSwiadczen.A5_3 = "";
        tableK_HarmonogramSplatSwiadczen.A5_4 = "";
        tableK_HarmonogramSplatSwiadczen.A5_5 = "";
        tableK_HarmonogramSplatSwiadczen.K1 = "";
        tableK_HarmonogramSplatSwiadczen.K2 = "";
        tableK_HarmonogramSplatSwiadczen.K3 = "";
        tableK_HarmonogramSplatSwiadczen.L1 = false;
        tableK_HarmonogramSplatSwiadczen.L2 = false;
        tableK_HarmonogramSplatSwiadczen.L3 = false;
        tableK_HarmonogramSplatSwiadczen.L4 = false;
        tableK_HarmonogramSplatSwiadczen.L5 = false;
        tableK_HarmonogramSplatSwiadczen.D1 = "";
        tableK_HarmonogramSplatSwiadczen.D2 = "";
        tableK_HarmonogramSplatSwiadczen.D3 = "";
        tableK_HarmonogramSplatSwiadczen.D4 = "";
        tableK_HarmonogramSplatSwiadczen.D5 = "";
        tableK_HarmonogramSplatSwiadczen.N1 = 0m;
        tableK_HarmonogramSplatSwiadczen.N2 = 0m;
        tableK_HarmonogramSplatSwiadczen.N3 = 0m;
        tableK_HarmonogramSplatSwiadczen.N4 = 0m;
        tableK_HarmonogramSplatSwiadczen.N5 = 0m;
        tableK_HarmonogramSplatSwiadczen.A30_1 = "";
        tableK_HarmonogramSplatSwiadczen.A30_2 = "";
        tableK_HarmonogramSplatSwiadczen.A50 = "";
        tableK_HarmonogramSplatSwiadczen.Oper = "";
        tableK_HarmonogramSplatSwiadczen.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per call, then calls itself again to take the next one. It stops
    /// when the buffer is empty, when keys can't be accepted, or when next-field focus movement
    /// reports the key handled. DisableKeys is held true for the whole step and released in
    /// finally.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When the controller won't take keys for this form, the whole buffer is cleared instead
        // of being left for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeks first, so an empty buffer returns without removing anything.
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program gets the key first. Setting key to null marks it as handled, and the
        // final SendKeys step only runs for a non-null key.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and view refresh do the same thing: reopen the data source and reload from row 0.
        // If row 0 can't be loaded, the form terminates.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control doesn't take the key itself.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
          // Returns true only when focus actually moved and the caller doesn't want keys sent
          // back. ProcessCmdKey then treats the key as consumed, and the recursive drain is
          // skipped.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key = null;
        }
        // Any key left after global handling is re-sent to the window only when sendKeyBack is
        // true, which is the case for the calls from RowInitialize, RowContent and RowFinalize.
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) {
          KMPRuntime.Lang.Keyboard.SendKeys(key);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Called through FormInitMethod once the dialog starts. The loop runs rows 0, 1, 2 and so on
    /// until RowLoadData returns false. For example, with three rows it writes three records and
    /// stops when loading row 3 fails.
    /// </summary>
    private void InitializeForm() {
      // The controller stays on the form stack for the whole export and is removed after
      // Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The Insert, Update and Delete steps are independent checks, so whichever mode flags the
        // controller reports are applied to each row.
        if (executionControl.IsCreateMode) {
          tableK_HarmonogramSplatSwiadczen.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableK_HarmonogramSplatSwiadczen.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableK_HarmonogramSplatSwiadczen.Delete();
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate has normally already generated the output and set the engine to null. In that
      // case the following check finds null and skips Generate.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if (IOExport_K_Harmonogr != null) {
        IOExport_K_Harmonogr.Generate();
      }
      IOExport_K_Harmonogr = null;
      textDataExport_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1 = null;
      executionControl.IsActive = false;
      if (this.Visible) {
        Close();
      }
    }

    private void Export_K_HarmonogramSplatSwi_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When the tab index reaches recordFinalizeControl's index, 56, the method calls itself with
    /// 0, which returns at once. It then selects the form's first control, wrapping focus back to
    /// the start.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Buffers the key and drains without sending keys back, as ProcessCmdKey does.
    /// </summary>
    private void Export_K_HarmonogramSplatSwi_KeyDown(object sender, KeyEventArgs e) {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler form, used by the table's update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Returns early before Run has created the controller, and while RowLoadData has binding
    /// turned off.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control. The status message is reset only when the current control has
    /// changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The counter becomes the previous control and the focused control becomes the current one.
    /// ExecuteFlow runs for that move.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The flow runs only when the previous control isn't already the park control, so repeated
    /// validation of it doesn't start the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to default handling. Any other key is buffered and
    /// drained, and is swallowed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Releases the designer component container, when there is one, before the base form's
    /// disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. The counter's maximum is decimal 1410065407 + 2×2^32 = 9,999,999,999.
    /// Both park controls sit at (-500, -500), off-screen, and KeyPreview is on so the form sees
    /// keys before its controls do.
    /// </summary>
    private void InitializeComponent() {
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      LabelRekord = new KMPRuntime.UI.WideLabel();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // EditEmpty_Name
      //
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      //
      // LabelRekord
      //
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = SystemColors.ButtonFace;
      LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      LabelRekord.ForeColor = SystemColors.WindowText;
      LabelRekord.Location = new Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      //
      // recordFinalizeControl
      //
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 56;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      //
      // Export_K_HarmonogramSplatSwi
      //
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(200, 68);
      this.Controls.Add(LabelRekord);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Export_K_HarmonogramSplatSwi";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - K-HarmonogramSplatSwi";
      this.Click += new EventHandler(Export_K_HarmonogramSplatSwi_Click);
      this.Shown += new EventHandler(Export_K_HarmonogramSplatSwi_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
