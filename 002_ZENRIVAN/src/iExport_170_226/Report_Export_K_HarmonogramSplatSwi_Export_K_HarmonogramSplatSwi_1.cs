/*
 * Field registration for one output record of the export form. When the base class asks for the
 * fields, it registers each column of the form's table model with its own FormStack, reading the
 * same instance whose values the form formats for each row.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226 {
  /// <summary>
  /// The export form creates it in Run after the output engine, and drops it again during
  /// termination.
  /// </summary>
  public class Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1 : TextDataDefinition {
    /// <summary>
    /// Holds the form so the shared table model can be reached at registration time.
    /// </summary>
    public ZENRIVAN.iExport_170_226.Export_K_HarmonogramSplatSwi parent;
    /// <summary>
    /// The form is passed both to the base class and to parent. parent is assigned only after the
    /// base constructor has returned.
    /// </summary>
    public Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1(ZENRIVAN.iExport_170_226.Export_K_HarmonogramSplatSwi p) : base(p) {
      parent = p;
    }
    /// <summary>
    /// Registers the same 54 columns, in the same order, as the form's own RegisterFields. The
    /// difference is that these go to this definition's inherited FormStack rather than to the
    /// form's reflect stack.
    /// </summary>
    public override void RegisterFields() {
      parent.tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA3(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA4(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA5(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA5_1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA5_2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA5_3(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA5_4(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA5_5(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterK1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterK2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterK3(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterL1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterL2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterL3(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterL4(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterL5(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterD1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterD2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterD3(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterD4(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterD5(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterN1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterN2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterN3(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterN4(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterN5(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA30_1(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA30_2(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterA50(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterOper(FormStack);
      parent.tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(FormStack);
    }
  }
}
