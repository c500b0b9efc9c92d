/*
 * Imports text records into the K_HarmonogramSplatSwiadczen table model through a small form whose
 * only visible content is a record counter. Run builds the execution control and plugs in three
 * methods: PerformGUI as the flow, InitializeForm as the init method and Terminate as the
 * terminate method. It then opens a text input engine on the parent's trimmed path and shows the
 * dialog. InitializeForm opens the table source and loops row by row: RowLoadData fills the model
 * buffers, RowFinalize reads one text record into the import overlay, and the model is inserted,
 * updated or deleted according to the mode flags. Keys arrive through ProcessCmdKey and are
 * handled in ProcessKeys, which drains the keyboard buffer and maps the close, cancel, exit,
 * refresh and field-movement events, while model update events drive BindControls except while
 * DataInitialize is loading a row.
 */
using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_170_226
{
   /// <summary>
   /// The form instance holds the shared state: the model buffer, its data source, the text input
   /// engine with its overlay, and the execution control whose flags (IsActive, FinalizeRecord,
   /// IsTerminating, IsOnClosed, DisableKeys, BindControls) coordinate the methods below.
   /// </summary>
   public class Import_K_HarmonogramSplatSwi : System.Windows.Forms.Form
   {
    /// <summary>Kontrolka procesu</summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>Stos pól formularza</summary>
      public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>IO dla wydruku importu</summary>
      public KMPRuntime.Report.TextInputEngine IOImport_K_Harmonogr;
    /// <summary>Formularz macierzysty</summary>
      [ParentProgram(false, true)] public iImport_170_226 parent;
    /// <summary>Zródlo danych dla tabeli: K_HarmonogramSplatSwiadczen</summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
    /// <summary>Overlay importu dla wydruku: K_HarmonogramSplatSwi</summary>
private Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1 textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1;
      /// <summary>
      /// Designer container, released by Dispose when set.
      /// </summary>
      private IContainer components = null;
      /// <summary>
      /// Read-only, disabled number editor placed beside the "Rekord:" label; BindControls writes
      /// the Runtime.IterCount value into it.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      /// <summary>
      /// Off-screen park control at tab index 0; RowInitialize hides it, ProcessKeys passes it to
      /// CanAcceptKeys, and its Validated handler runs the flow into the active control.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      /// <summary>
      /// Off-screen park control at tab index 56; PerformGUI treats a request for this tab index as
      /// the end of the record and moves focus on.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>Dostęp do modelu danych</summary>

      public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();

      /// <summary>
      /// Leaves parent null, while Run reads parent.P_Sciezka, so a form made this way needs parent
      /// assigned before Run is called.
      /// </summary>
      public Import_K_HarmonogramSplatSwi()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Builds the designer controls first, stores the parent, then registers the model fields;
      /// Provide uses this overload.
      /// </summary>
      public Import_K_HarmonogramSplatSwi(iImport_170_226 parentControl)
      {
         InitializeComponent();

         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Subscribes BindControls to the update event of each model column, so a change to any
      /// buffered field refreshes the counter display. Run calls this once, and DataInitialize
      /// re-subscribes after every row load.
      /// </summary>
      private void RegisterUpdateHandlers()
      {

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
      /// Removal works with fresh delegates because delegate equality compares target and method,
      /// so each line takes back one subscription made by RegisterUpdateHandlers. Keep both lists
      /// in step: a column added to only one of them leaves a handler behind or stacks an extra one
      /// on each load.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {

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
      /// Creates a new FieldStack bound to this form and registers each of the 54 model columns
      /// with it, in the same order as the column list in InitDatabase; both constructors call this
      /// after InitializeComponent.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);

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
      /// Clears the model's dirty state; RowLoadData calls it after every load attempt so the
      /// freshly loaded values start out unchanged.
      /// </summary>
      private void ResetDirty()
      {
      tableK_HarmonogramSplatSwiadczen.ResetDirty();
      }


/// <summary>Udostepnia formularz dla programu PS.iImport_170_226</summary>
      public static Import_K_HarmonogramSplatSwi Provide(iImport_170_226 parentControl)
      {
         // Factory used by the parent program; it passes the parent on, so Run can read the input
         // path from it.
         return new Import_K_HarmonogramSplatSwi(parentControl);
      }

/// <summary>Kończy główną pętlę przetwarzania</summary>
      public virtual void TaskFinalize()
      {
      // Only an active run is switched off; a second call does nothing.
      if (!executionControl.IsActive) return;

      executionControl.IsActive = false;
   }


/// <summary>Zapobiega wchodzeniu do pierwszego pola, kiedy wchodzimy w obręb naszego rekordu</summary>
      public virtual void RowInitialize()
   {
   // Hides the init park control and clears FinalizeRecord, which arms RowFinalize to read the
   // next text record for this row.
   recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      // Drains pending keys with sendKeyBack true, so keys not handled here are sent back.
      ProcessKeys(true);
   }


/// <summary>ProcessKeys jest wykonywane po setupowaniu pól rekordu</summary>
      public virtual void RowContent()
   {
      // Only pending keys are processed here; the row's fields were set up by RowLoadData before
      // this call.
      ProcessKeys(true);
   }


/// <summary>Zapobiega przeskoczeniu od ostatniego do pierwszego pola rekordu.
/// Uzywane do wyjścia z bieżącego rekordu</summary>
      public virtual void RowFinalize()
   {
      // FinalizeRecord limits the text read to once per row: RowInitialize clears it, the first
      // RowFinalize sets it and reads, and later calls (such as the one in Terminate) return at
      // once until the next RowInitialize.
      if (executionControl.FinalizeRecord) return;

      executionControl.FinalizeRecord = true;

   // Reads the next record from the text input engine into the overlay report created in Run.
   IOImport_K_Harmonogr.Read(textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1);
      ProcessKeys(true);
   }


/// <summary>Otwiera baze danych w oparciu o source i joiny, zapełniając main tabelę na początku</summary>
      private void InitDatabase()
   {
      // Restores the execution control's current mode before the table is rebuilt; InitDatabase
      // runs at the start of the loop and again on the cancel and refresh events.
      executionControl.RestoreCurrentMode();

      // The column list names the same 54 columns as the Register and Read calls; a column added
      // to the model needs adding here as well.
      tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_HarmonogramSplatSwiadczen.CreateTable();
      tableK_HarmonogramSplatSwiadczen.SetWhereFilter("");
      // Sort order is the custom sort when the execution control has one, otherwise the key
      // returned by GetKey(1, true).
      tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(1, true));
      // GetSource may return null; InitSource runs only on a non-null source, and outside create
      // mode DataInitialize then reports every row as missing.
      DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
      if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
         DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
   }


/// <summary>Wchodzi w obsługę formularza importu. W przypadku importu bez okienka graficznego,
/// zapełnia główne bufory danymi.</summary>
      public virtual void Run()
   {
      try
      {
         // A new execution control per run; the next three lines plug this form's PerformGUI,
         // InitializeForm and Terminate into it, and the rest of the form relies on it being
         // non-null from here on.
         executionControl = new ExecutionControl('C', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;

         // Handlers are attached before the dialog opens, so loads done by InitializeForm refresh
         // the counter; DataInitialize detaches and reattaches them around each row.
         RegisterUpdateHandlers();

         // The input path is the parent's P_Sciezka after Strings.STrim, so parent must be set at
         // this point.
         IOImport_K_Harmonogr = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      // The overlay must exist before the first RowFinalize, which reads into it.
      textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1 = new Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1(this);
         // Hands the form to the execution control's ShowDialog, to which InitializeForm and
         // Terminate were given above.
         executionControl.ShowDialog(this);
      }
      finally
      {
      }
   }


/// <summary>Zwalnia bufory danych</summary>
      public virtual void Terminate()
   {
      try
      {
         // Re-entry guard: the first call sets IsTerminating and any nested call returns at once.
         // Trace: Terminate → CloseForm → Close → OnClosed → Terminate returns here, so the
         // cleanup below runs once.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;

         // Finalizes the current row, reading its text record only if that has not happened yet,
         // before the task is ended.
         RowFinalize();
         TaskFinalize();

         executionControl.IsActive = false;
         // Unhooks BindControls before the buffers are reset, so later changes to the model no
         // longer reach the form.
         UnregisterUpdateHandlers();

      // Closes the window only when it is visible and is not already closing through OnClosed.
      CloseForm();

      DataSourcetableK_HarmonogramSplatSwiadczen = null;
      tableK_HarmonogramSplatSwiadczen.ResetIdentity();

      // Closes and drops the input engine; InitializeForm repeats these steps after its own
      // Terminate call, where the null check skips Close because the field is already null.
      if (IOImport_K_Harmonogr != null)
         IOImport_K_Harmonogr.Close();
      IOImport_K_Harmonogr= null;
      textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1 = null;

      }
      finally
      {
      }
   }


/// <summary>Zamyka okna UI, sygnalizujac jesli zamkniecie bylo wykonane przez uzytkownika.</summary>
      protected override void OnClosed(EventArgs e)
   {
      // Set before Terminate, so CloseForm does not call Close a second time on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
         Terminate();
         // Returns focus to the parent window after cleanup and before the base close handling.
         Runtime.FocusParent(this);

         base.OnClosed(e);
      }


/// <summary>Zamyka UI</summary>
      public virtual void CloseForm()
   {
         // A hidden form, or one already inside OnClosed, is left alone. Otherwise Close raises
         // OnClosed, whose Terminate call returns at once when Terminate is the caller.
         if (Visible && !executionControl.IsOnClosed) Close();
   }

      private void Import_K_HarmonogramSplatSwi_Click(object sender, EventArgs e)
   {
      // A click on the form background puts focus back on the current field while the run is
      // active.
      if (executionControl.IsActive)
            executionControl.FocusCurrent();
   }


/// <summary>Ładuje rekord do buforów PS.Model działajac tylko na polach formularza</summary>
      public virtual bool RowLoadData(int RowNumber)
   {
      // Keys are blocked and binding is off while DataInitialize fills the buffers, so
      // BindControls returns early if anything calls it mid-load.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);

      // The row number is stored before the end-of-data check, so it is set whether or not the
      // load succeeds.
      executionControl.CurrentDataRow = RowNumber;
      // End-of-data check through Files.EOF. In create mode DataInitialize always returns true, so
      // this check is what ends the loop in InitializeForm.
      bool endOfData = KMPRuntime.Report.Files.EOF(this, 0, 1);

      executionControl.BindControls = true;
      // A row counts as loaded only when DataInitialize succeeded and end of data was not reached.
      // For example, row 3 present in the source with EOF already true returns false and stops the
      // loop.
      if (result && !endOfData)
      {
            // Binding runs once before the dirty flags are reset and once more after keys are
            // re-enabled.
            BindControls();
            ResetDirty();
         executionControl.DisableKeys = false;
            BindControls();
            return true;
      }

      // On failure the dirty flags are still cleared and keys re-enabled, so no stale state
      // carries over to the caller's next step.
      ResetDirty();

      executionControl.DisableKeys = false;
         return false;
      }


/// <summary>Odczytuje rekord z bufora tabel</summary>
      private bool DataInitialize(int RowNumber)
      {
      // Handlers stay off for the whole load, so the 54 Read calls or default assignments do not
      // fire BindControls; every return path below puts them back.
      UnregisterUpdateHandlers();

      // Outside create mode the row comes from the data source. In create mode the buffers are set
      // to defaults instead and nothing is read.
      if (!executionControl.IsCreateMode)
         {
         tableK_HarmonogramSplatSwiadczen.ResetIdentity();


         // A null source or a missing row number ends the load with false, which in turn ends the
         // InitializeForm loop.
         if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
         {
            RegisterUpdateHandlers();
            return false;
         }

         if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
         {
            RegisterUpdateHandlers();
            return false;
         }

         // The row view is read once; the identity and each column are then copied from it into
         // the model buffers.
         DataRowView c = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);

         tableK_HarmonogramSplatSwiadczen.ReadIdentity(c);
         tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(c);
         tableK_HarmonogramSplatSwiadczen.ReadNrEwid(c);
         tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(c);
         tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(c);
         tableK_HarmonogramSplatSwiadczen.ReadDataRaty(c);
         tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(c);
         tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(c);
         tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(c);
         tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(c);
         tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(c);
         tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(c);
         tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(c);
         tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(c);
         tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(c);
         tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(c);
         tableK_HarmonogramSplatSwiadczen.ReadA1(c);
         tableK_HarmonogramSplatSwiadczen.ReadA2(c);
         tableK_HarmonogramSplatSwiadczen.ReadA3(c);
         tableK_HarmonogramSplatSwiadczen.ReadA4(c);
         tableK_HarmonogramSplatSwiadczen.ReadA5(c);
         tableK_HarmonogramSplatSwiadczen.ReadA5_1(c);
         tableK_HarmonogramSplatSwiadczen.ReadA5_2(c);
         tableK_HarmonogramSplatSwiadczen.ReadA5_3(c);
         tableK_HarmonogramSplatSwiadczen.ReadA5_4(c);
         tableK_HarmonogramSplatSwiadczen.ReadA5_5(c);
         tableK_HarmonogramSplatSwiadczen.ReadK1(c);
         tableK_HarmonogramSplatSwiadczen.ReadK2(c);
         tableK_HarmonogramSplatSwiadczen.ReadK3(c);
         tableK_HarmonogramSplatSwiadczen.ReadL1(c);
         tableK_HarmonogramSplatSwiadczen.ReadL2(c);
         tableK_HarmonogramSplatSwiadczen.ReadL3(c);
         tableK_HarmonogramSplatSwiadczen.ReadL4(c);
         tableK_HarmonogramSplatSwiadczen.ReadL5(c);
         tableK_HarmonogramSplatSwiadczen.ReadD1(c);
         tableK_HarmonogramSplatSwiadczen.ReadD2(c);
         tableK_HarmonogramSplatSwiadczen.ReadD3(c);
         tableK_HarmonogramSplatSwiadczen.ReadD4(c);
         tableK_HarmonogramSplatSwiadczen.ReadD5(c);
         tableK_HarmonogramSplatSwiadczen.ReadN1(c);
         tableK_HarmonogramSplatSwiadczen.ReadN2(c);
         tableK_HarmonogramSplatSwiadczen.ReadN3(c);
         tableK_HarmonogramSplatSwiadczen.ReadN4(c);
         tableK_HarmonogramSplatSwiadczen.ReadN5(c);
         tableK_HarmonogramSplatSwiadczen.ReadA30_1(c);
         tableK_HarmonogramSplatSwiadczen.ReadA30_2(c);
         tableK_HarmonogramSplatSwiadczen.ReadA50(c);
         tableK_HarmonogramSplatSwiadczen.ReadOper(c);
         tableK_HarmonogramSplatSwiadczen.ReadDataCzas(c);
      }
      else
      {
         // Create-mode defaults: zero for the numeric columns, blanks for the text columns, false
         // for L1 to L5 and Dates.InitialDate for DataCzas, with the identity reset first.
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
         tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;
      }

         RegisterUpdateHandlers();

         // Returns true in every create-mode call, and outside create mode only once a row was
         // read.
         return true;
      }


/// <summary>Procesuje aktualny stan klawiatury.</summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
   {
         try
         {
         // When the execution control refuses keys for this form, pending keys are discarded
         // rather than left in the buffer.
         if (!executionControl.CanAcceptKeys(this, recordInitControl))
         {
               Keyboard.KeyClear();
            return false;
         }

         // DisableKeys is set while one key is handled; the finally block clears it even on an
         // early return or an exception.
         executionControl.DisableKeys = true;

         // Peeking first lets an empty buffer end the call, and the recursion below, without
         // removing anything.
         string key = Keyboard.PeekKeyBuffer();
         if (string.IsNullOrEmpty(key)) return false;

         // Takes the key off the buffer. After each handled event the key is set to null, so later
         // checks and the send-back skip it.
         key = Keyboard.PoolKeyBuffer();

         // The main program gets the first chance at the key; if it handles the key, no local
         // event matches.
         if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
            key = null;

         if (Keyboard.IsEventKey(key, EventDefs.EventClose))
         {
            Terminate();
            key = null;
         }

         // Cancel and refresh both reopen the table and reload from row 0; if row 0 cannot be
         // loaded, the form terminates.
         if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
         {
            InitDatabase();
            if (RowLoadData(0))
               BindControls();
            else
               Terminate();
            key = null;
         }

         if (Keyboard.IsEventKey(key, EventDefs.EventExit))
         {
            Terminate();
            key = null;
         }

         if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
         {
            InitDatabase();
            if (RowLoadData(0))
               BindControls();
            else
               Terminate();
            key = null;
         }

         // When the active control does not take the key itself, a Shift+Tab is sent to move focus
         // back.
         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
         {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               Keyboard.SendShiftTabKey();
            key = null;
         }

         // When the active control does not take the key, focus moves forward. With sendKeyBack
         // false, a successful move returns true, which lets ProcessCmdKey report the key as
         // handled.
         if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
         {
            if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                     if (!sendKeyBack)
                        return true;
            key = null;
         }

         // Keys still left go to the global handler; whatever it returns is sent back only when
         // sendKeyBack is true.
         key = GlobalEventHandler.HandleGlobalEvents(key);
         if (sendKeyBack && key != null)
               Keyboard.SendKeys(key);
         }
         finally
         {
         executionControl.DisableKeys = false;
         }

         // Recurses to handle the next buffered key, so each call drains the buffer. The chain
         // stops when the buffer is empty or keys are refused, and only the next-field path
         // returns true.
         ProcessKeys(sendKeyBack);
         return false;
   }


/// <summary>Glowna petla programu: przetwarza rekordy i obługuje pola GUI</summary>
      private void InitializeForm()
      {
      // Pushes the execution control onto the form stack for the length of the loop; it is removed
      // after Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabase();

   // One iteration per source row, starting at 0, until RowLoadData returns false.
   for (int rowNo = 0; RowLoadData(rowNo); rowNo++)
   {
         RowInitialize();
         RowContent();
         RowFinalize();

         // The write depends on the mode flags, each checked on its own after the row is
         // finalized.
         if (executionControl.IsCreateMode) tableK_HarmonogramSplatSwiadczen.Insert();
         if (executionControl.IsUpdateMode) tableK_HarmonogramSplatSwiadczen.Update();
         if (executionControl.IsDeleteMode) tableK_HarmonogramSplatSwiadczen.Delete();

         // Lets the application handle pending events between rows.
         executionControl.ApplicationEvents();
   }


   // After at least one row, Terminate's own RowFinalize does not read again, because the last
   // RowFinalize already set FinalizeRecord.
   Terminate();

      FormStack.Stack.Remove(executionControl);

         if (IOImport_K_Harmonogr != null)
            IOImport_K_Harmonogr.Close();
         IOImport_K_Harmonogr= null;
         textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1 = null;
         executionControl.IsActive = false;
         // Closes the window if it is still visible after Terminate.
         if (Visible) Close();
      }

      private void Import_K_HarmonogramSplatSwi_Shown(object sender, EventArgs e)
   {
   }


/// <summary>Umożliwia uruchomienie funkcji GUI przez utworzenie i wysłanie klawisza (control + 'tabIndex')</summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
   {
         // A request for the finalize park control's tab index (56 in the layout) ends the record:
         // the inner call with 0 does not match and returns true, then focus moves to the next
         // control. The inner call relies on the finalize control never having tab index 0;
         // otherwise it would recurse without end.
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
         PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
   // Every other tab index is accepted without any action.
   return true;
}

      private void Import_K_HarmonogramSplatSwi_KeyDown(object sender, KeyEventArgs e)
   {
         // Queues the key and processes the buffer without sending keys back.
         Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }


/// <summary>Kopiuje wartości pól z bufora tabel, do kontrolek z formularza</summary>
      public virtual void BindControls(object sender, EventArgs e)
   {
      // The EventHandler-shaped overload used for the model update events; it ignores sender and
      // arguments.
      BindControls();
      }

/// <summary>Kopiuje wartości pól z bufora tabel, do kontrolek z formularza</summary>
      private void BindControls()
      {
      // Returns early before Run creates the execution control, and while RowLoadData has binding
      // switched off.
      if (executionControl == null) return;

      if (!executionControl.BindControls)
      {
         return;
      }

      // The record counter comes from Runtime.IterCount for this form and is converted to decimal
      // for the number editor.
      decimal empty_Name = (decimal) Runtime.IterCount(this, 0);

      EditEmpty_Name.SetValueIfDifferent(empty_Name);

      // Lets the runtime refresh the active control after the counter is updated.
      Runtime.UpdateActiveControl(this);
   }

      private void EditEmpty_Name_Enter(object sender, EventArgs e)
   {
      // Tracks the editor as the current control; the status message is cleared only when focus
      // actually moved to a different control.
      executionControl.CurrentControl = (Control) sender;

      if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

      private void EditEmpty_Name_Validated(object sender, EventArgs e)
   {
      // Records the editor as the control just left and the active control as the one entered,
      // then runs the flow between them.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
      // The flow runs only when the park control is not already the last control left, so repeated
      // validation does not run it twice; it starts from null, with no field left.
      if (executionControl.PreviousControl != sender)
         {
         executionControl.PreviousControl = (Control) sender;
         executionControl.CurrentControl = this.ActiveControl;

         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
   {
      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      // Keys marked to be ignored bypass the buffer and go straight to base processing.
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

      // Otherwise the key is buffered and processed; true from ProcessKeys (a successful
      // next-field move) marks the key as handled.
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;

      return base.ProcessCmdKey(ref msg, keyData);
   }

   /// <summary>
   /// Clean up any resources being used.
   /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Managed components are released only on explicit disposal, not from a finalizer.
         if (disposing)
         {
            if(components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// The counter editor is display only (disabled, read-only, no tab stop). Both park controls
      /// sit off-screen at -500,-500 with tab indexes 0 and 56, so tabbing meets them at the start
      /// and end of the record. KeyPreview lets the form see keys before its controls do.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelRekord = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         // EditEmpty_Name
         //
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {
         1410065407,
         2,
         0,
         0});
         this.EditEmpty_Name.Minimum = new decimal(new int[] {
         0,
         0,
         0,
         0});
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         //
         // LabelRekord
         //
         this.LabelRekord.AllowBreak = true;
         this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRekord.Location = new System.Drawing.Point(25, 26);
         this.LabelRekord.Name = "LabelRekord";
         this.LabelRekord.Size = new System.Drawing.Size(42, 13);
         this.LabelRekord.TabIndex = 0;
         this.LabelRekord.TabStop = false;
         this.LabelRekord.Text = "Rekord:";
         //
         // recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 56;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         // recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         // Import_K_HarmonogramSplatSwi
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(200, 68);
         this.Controls.Add(this.LabelRekord);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Import_K_HarmonogramSplatSwi";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - K-HarmonogramSplatSwi";
         this.Click += new System.EventHandler(this.Import_K_HarmonogramSplatSwi_Click);
         this.Shown += new System.EventHandler(this.Import_K_HarmonogramSplatSwi_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion
   }
}
