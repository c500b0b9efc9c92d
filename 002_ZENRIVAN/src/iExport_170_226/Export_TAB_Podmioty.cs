/*
 * Writes the rows of the TAB_Podmioty table to a text file whose path comes from the parent
 * program's P_Sciezka. While it runs, it shows a read-only record counter. Run builds the shared
 * ExecutionControl, the output engine and the report object, then shows the form. The
 * InitializeForm callback that Run registers opens the row source and walks rows from 0 upward: it
 * loads each row into tableTAB_Podmioty, appends one formatted line in RowFinalize and applies the
 * insert, update or delete for the current mode. The walk stops at the first row that RowLoadData
 * cannot load, and Terminate then flushes any unwritten row, generates the output and closes the
 * form. ProcessKeys drains buffered keys between row steps, so a key can reload the source or end
 * the export early.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_170_226 {
  /// <summary>
  /// The form lives exactly as long as the export. InitializeForm closes it when the row walk ends,
  /// and Terminate tears down state whether the walk finished or the window was closed first.
  /// </summary>
  public class Export_TAB_Podmioty : Form {

    /// <summary>
    /// Shared run state created in Run. Most members use it without a null check, so they assume
    /// Run has already been called; only BindControls checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields from the table's 35 columns when the form is
    /// constructed.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run on the trimmed parent path, and RowFinalize appends one line per row to it.
    /// It is set to null after Generate, so a later null check skips generating a second time.
    /// </summary>
    public TextOutputEngine IOExport_TAB_Podmiot;

    [ParentProgram(false, true)]
    public iExport_170_226 parent;

    /// <summary>
    /// Row source obtained in InitDatabase. When it is null, RowLoadData fails for row 0 and no
    /// rows are written.
    /// </summary>
    public DataEngine DataSourcetableTAB_Podmioty;
    /// <summary>
    /// Buffer for the current record. DataInitialize fills its 35 fields, and RowFinalize reads
    /// them back to build the output line.
    /// </summary>
    public TableTAB_Podmioty tableTAB_Podmioty = new TableTAB_Podmioty();
    private Report_Export_TAB_Podmioty_Export_TAB_Podmioty_1 textDataExport_TAB_Podmioty_Export_TAB_Podmioty_1;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen cursor parks at (-500,-500) with TabIndex 0 and 37, marking the ends of the tab
    /// order. PerformGUI wraps focus when the end park is reached.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so Run fails on an instance made this way unless parent is assigned
    /// first.
    /// </summary>
    public Export_TAB_Podmioty() {
      InitializeComponent();
      RegisterFields();
    }

    public Export_TAB_Podmioty(iExport_170_226 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Hooks BindControls to the change event of each of the 35 columns, so any field change
    /// refreshes the counter. DataInitialize removes these handlers around a row read, so loading
    /// one record does not trigger 35 refreshes.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableTAB_Podmioty.eventUpdate_RdAnal += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_NrKth += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_Miejscowosc += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A50 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same 35 handlers RegisterUpdateHandlers adds. A freshly built delegate works for
    /// removal because delegates for the same method and target compare equal.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableTAB_Podmioty.eventUpdate_RdAnal -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_NrKth -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_Miejscowosc -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A3 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A4 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_3 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_4 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_5 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K3 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L3 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L4 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L5 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D3 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D4 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D5 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N3 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N4 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N5 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A30_1 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A30_2 -= new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A50 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the FieldStack and registers the columns in the same order as the SetFields list in
    /// InitDatabase.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableTAB_Podmioty.RegisterRdAnal(reflect);
      tableTAB_Podmioty.RegisterNrKth(reflect);
      tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
      tableTAB_Podmioty.RegisterMiejscowosc(reflect);
      tableTAB_Podmioty.RegisterA1(reflect);
      tableTAB_Podmioty.RegisterA2(reflect);
      tableTAB_Podmioty.RegisterA3(reflect);
      tableTAB_Podmioty.RegisterA4(reflect);
      tableTAB_Podmioty.RegisterA5(reflect);
      tableTAB_Podmioty.RegisterA5_1(reflect);
      tableTAB_Podmioty.RegisterA5_2(reflect);
      tableTAB_Podmioty.RegisterA5_3(reflect);
      tableTAB_Podmioty.RegisterA5_4(reflect);
      tableTAB_Podmioty.RegisterA5_5(reflect);
      tableTAB_Podmioty.RegisterK1(reflect);
      tableTAB_Podmioty.RegisterK2(reflect);
      tableTAB_Podmioty.RegisterK3(reflect);
      tableTAB_Podmioty.RegisterL1(reflect);
      tableTAB_Podmioty.RegisterL2(reflect);
      tableTAB_Podmioty.RegisterL3(reflect);
      tableTAB_Podmioty.RegisterL4(reflect);
      tableTAB_Podmioty.RegisterL5(reflect);
      tableTAB_Podmioty.RegisterD1(reflect);
      tableTAB_Podmioty.RegisterD2(reflect);
      tableTAB_Podmioty.RegisterD3(reflect);
      tableTAB_Podmioty.RegisterD4(reflect);
      tableTAB_Podmioty.RegisterD5(reflect);
      tableTAB_Podmioty.RegisterN1(reflect);
      tableTAB_Podmioty.RegisterN2(reflect);
      tableTAB_Podmioty.RegisterN3(reflect);
      tableTAB_Podmioty.RegisterN4(reflect);
      tableTAB_Podmioty.RegisterN5(reflect);
      tableTAB_Podmioty.RegisterA30_1(reflect);
      tableTAB_Podmioty.RegisterA30_2(reflect);
      tableTAB_Podmioty.RegisterA50(reflect);
    }

    /// <summary>
    /// Clears the table's change tracking after a row load, so the values just read start out
    /// unchanged.
    /// </summary>
    private void ResetDirty() {
      tableTAB_Podmioty.ResetDirty();
    }

    /// <summary>
    /// Factory that always supplies the parent, which Run requires.
    /// </summary>
    public static Export_TAB_Podmioty Provide(iExport_170_226 parentControl) {
      return new Export_TAB_Podmioty(parentControl);
    }

    /// <summary>
    /// Only switches IsActive off. The early return makes a repeated call from Terminate a no-op.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize for this row; without it, RowFinalize's guard would
    /// skip the output line. Buffered keys are then drained.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Only drains buffered keys, so an exit or refresh key can act between row steps.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// Writes the current row at most once, because the FinalizeRecord flag set here makes any
    /// second call return without appending, such as Terminate after the loop already finalized the
    /// last row. Language.Str formats each of the 35 columns with its picture mask, and the same
    /// formatted list is passed twice, followed by an empty array. Run starts with the flag true,
    /// so terminating before any row is loaded appends nothing.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOExport_TAB_Podmiot.Append(typeof(Report_Export_TAB_Podmioty_Export_TAB_Podmioty_1), new object[] {
        Language.Str(tableTAB_Podmioty.RdAnal, "U"),
        Language.Str(tableTAB_Podmioty.NrKth, "##########P0Z0"),
        Language.Str(tableTAB_Podmioty.NazwaPodmiotuSkrocona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.Miejscowosc, "XXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.A1, "X"),
        Language.Str(tableTAB_Podmioty.A2, "X"),
        Language.Str(tableTAB_Podmioty.A3, "X"),
        Language.Str(tableTAB_Podmioty.A4, "X"),
        Language.Str(tableTAB_Podmioty.A5, "X"),
        Language.Str(tableTAB_Podmioty.A5_1, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_2, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_3, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_4, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_5, "XXXXX"),
        Language.Str(tableTAB_Podmioty.K1, "UUUUUUU"),
        Language.Str(tableTAB_Podmioty.K2, "UUUUUUU"),
        Language.Str(tableTAB_Podmioty.K3, "UUUUUUU"),
        Language.Str(tableTAB_Podmioty.L1, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L2, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L3, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L4, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L5, "XXXXX"),
        Language.Str(tableTAB_Podmioty.D1, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D2, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D3, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D4, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D5, "####/##/##"),
        Language.Str(tableTAB_Podmioty.N1, "N############.##"),
        Language.Str(tableTAB_Podmioty.N2, "N############.##"),
        Language.Str(tableTAB_Podmioty.N3, "N############.##"),
        Language.Str(tableTAB_Podmioty.N4, "N############.##"),
        Language.Str(tableTAB_Podmioty.N5, "N############.##"),
        Language.Str(tableTAB_Podmioty.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[] {
        Language.Str(tableTAB_Podmioty.RdAnal, "U"),
        Language.Str(tableTAB_Podmioty.NrKth, "##########P0Z0"),
        Language.Str(tableTAB_Podmioty.NazwaPodmiotuSkrocona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.Miejscowosc, "XXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.A1, "X"),
        Language.Str(tableTAB_Podmioty.A2, "X"),
        Language.Str(tableTAB_Podmioty.A3, "X"),
        Language.Str(tableTAB_Podmioty.A4, "X"),
        Language.Str(tableTAB_Podmioty.A5, "X"),
        Language.Str(tableTAB_Podmioty.A5_1, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_2, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_3, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_4, "XXXXX"),
        Language.Str(tableTAB_Podmioty.A5_5, "XXXXX"),
        Language.Str(tableTAB_Podmioty.K1, "UUUUUUU"),
        Language.Str(tableTAB_Podmioty.K2, "UUUUUUU"),
        Language.Str(tableTAB_Podmioty.K3, "UUUUUUU"),
        Language.Str(tableTAB_Podmioty.L1, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L2, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L3, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L4, "XXXXX"),
        Language.Str(tableTAB_Podmioty.L5, "XXXXX"),
        Language.Str(tableTAB_Podmioty.D1, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D2, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D3, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D4, "####/##/##"),
        Language.Str(tableTAB_Podmioty.D5, "####/##/##"),
        Language.Str(tableTAB_Podmioty.N1, "N############.##"),
        Language.Str(tableTAB_Podmioty.N2, "N############.##"),
        Language.Str(tableTAB_Podmioty.N3, "N############.##"),
        Language.Str(tableTAB_Podmioty.N4, "N############.##"),
        Language.Str(tableTAB_Podmioty.N5, "N############.##"),
        Language.Str(tableTAB_Podmioty.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTAB_Podmioty.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[0]);
      // Keys typed while the line was being written are handled before InitializeForm applies the
      // mode action.
      ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the row source. It restores the mode, declares the 35 columns, creates the table
    /// and clears the filter so every row qualifies. It orders rows by the custom sort when one is
    /// set, or by GetKey(1, true) otherwise. The cancel and refresh keys call it again and then
    /// reload from row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableTAB_Podmioty.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableTAB_Podmioty.CreateTable();
      tableTAB_Podmioty.SetWhereFilter("");
      tableTAB_Podmioty.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTAB_Podmioty.GetKey(1, true));
      DataSourcetableTAB_Podmioty = tableTAB_Podmioty.GetSource();
      // A null source is not initialized here; DataInitialize later returns false for it.
      if (DataSourcetableTAB_Podmioty != null) {
        DataSourcetableTAB_Podmioty.InitSource();
      }
    }

    /// <summary>
    /// Entry point. It sets FinalizeRecord to true so an early Terminate finds no pending row,
    /// wires the flow, form-init and terminate callbacks, and registers the update handlers before
    /// showing the dialog.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // The path is trimmed before the engine is opened. The engine is created before the dialog
      // is shown because RowFinalize appends to it without a null check.
      IOExport_TAB_Podmiot = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_TAB_Podmioty_Export_TAB_Podmioty_1 = new Report_Export_TAB_Podmioty_Export_TAB_Podmioty_1(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Ends the export once. The IsTerminating flag makes nested calls return immediately, which
    /// matters because CloseForm here leads to OnClosed, which calls Terminate again. The pending
    /// row is written before IsActive is cleared and the handlers are removed; then the output is
    /// generated and released.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Writes a row that was loaded but not yet written, and does nothing when RowFinalize
      // already ran for it.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Close raises OnClosed, whose nested Terminate call exits at the IsTerminating check.
      CloseForm();
      DataSourcetableTAB_Podmioty = null;
      tableTAB_Podmioty.ResetIdentity();
      // Covers termination started by a key or by closing the window. Nulling the field afterwards
      // makes InitializeForm skip its own Generate block.
      if (IOExport_TAB_Podmiot != null) {
        IOExport_TAB_Podmiot.Generate();
      }
      IOExport_TAB_Podmiot = null;
      textDataExport_TAB_Podmioty_Export_TAB_Podmioty_1 = null;
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a form
    /// that is already closing. Focus then returns to the parent window.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form during the export puts focus back on the current control.
    /// </summary>
    private void Export_TAB_Podmioty_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into the table buffer and reports whether it exists. Key handling and
    /// control binding are switched off during the read so neither reacts to half-loaded fields.
    /// CurrentDataRow is set even when loading fails. On success, the display is refreshed, change
    /// tracking cleared and keys re-enabled, and then the display is refreshed again. On failure,
    /// only the tracking reset and key re-enable happen. InitializeForm's loop stops at the first
    /// false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataInitResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (dataInitResult) {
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
    /// Fills the table buffer for one row, with update handlers removed throughout and restored on
    /// every exit, including both early false returns. Outside create mode, it returns false when
    /// there is no source or HasRow is false; otherwise it copies the identity and all 35 columns.
    /// In create mode, it returns true for any row number and sets defaults: empty strings, 0 for
    /// NrKth and N1 to N5, and false for L1 to L5.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        // Identity is cleared before the checks, so a failed read does not leave the previous
        // row's identity in the buffer.
        tableTAB_Podmioty.ResetIdentity();
        if (DataSourcetableTAB_Podmioty == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableTAB_Podmioty.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView R = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
        tableTAB_Podmioty.ReadIdentity(R);
        tableTAB_Podmioty.ReadRdAnal(R);
        tableTAB_Podmioty.ReadNrKth(R);
        tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(R);
        tableTAB_Podmioty.ReadMiejscowosc(R);
        tableTAB_Podmioty.ReadA1(R);
        tableTAB_Podmioty.ReadA2(R);
        tableTAB_Podmioty.ReadA3(R);
        tableTAB_Podmioty.ReadA4(R);
        tableTAB_Podmioty.ReadA5(R);
        tableTAB_Podmioty.ReadA5_1(R);
        tableTAB_Podmioty.ReadA5_2(R);
        tableTAB_Podmioty.ReadA5_3(R);
        tableTAB_Podmioty.ReadA5_4(R);
        tableTAB_Podmioty.ReadA5_5(R);
        tableTAB_Podmioty.ReadK1(R);
        tableTAB_Podmioty.ReadK2(R);
        tableTAB_Podmioty.ReadK3(R);
        tableTAB_Podmioty.ReadL1(R);
        tableTAB_Podmioty.ReadL2(R);
        tableTAB_Podmioty.ReadL3(R);
        tableTAB_Podmioty.ReadL4(R);
        tableTAB_Podmioty.ReadL5(R);
        tableTAB_Podmioty.ReadD1(R);
        tableTAB_Podmioty.ReadD2(R);
        tableTAB_Podmioty.ReadD3(R);
        tableTAB_Podmioty.ReadD4(R);
        tableTAB_Podmioty.ReadD5(R);
        tableTAB_Podmioty.ReadN1(R);
        tableTAB_Podmioty.ReadN2(R);
        tableTAB_Podmioty.ReadN3(R);
        tableTAB_Podmioty.ReadN4(R);
        tableTAB_Podmioty.ReadN5(R);
        tableTAB_Podmioty.ReadA30_1(R);
        tableTAB_Podmioty.ReadA30_2(R);
        tableTAB_Podmioty.ReadA50(R);
      } else {
        tableTAB_Podmioty.ResetIdentity();
        tableTAB_Podmioty.RdAnal = "";
        tableTAB_Podmioty.NrKth = 0;
        tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
        tableTAB_Podmioty.Miejscowosc = "";
        tableTAB_Podmioty.A1 = "";
        tableTAB_Podmioty.A2 = "";
        tableTAB_Podmioty.A3 = "";
        tableTAB_Podmioty.A4 = "";
        tableTAB_Podmioty.A5 = "";
        tableTAB_Podmioty.A5_1 = "";
        tableTAB_Podmioty.A5_2 = "";
        tableTAB_Podmioty.A5_3 = "";
        tableTAB_Podmioty.A5_4 = "";
        tableTAB_Podmioty.A5_5 = "";
        tableTAB_Podmioty.K1 = "";
        tableTAB_Podmioty.K2 = "";
        tableTAB_Podmioty.K3 = "";
        tableTAB_Podmioty.L1 = false;
        tableTAB_Podmioty.L2 = false;
        tableTAB_Podmioty.L3 = false;
        tableTAB_Podmioty.L4 = false;
        tableTAB_Podmioty.L5 = false;
        tableTAB_Podmioty.D1 = "";
        tableTAB_Podmioty.D2 = "";
        tableTAB_Podmioty.D3 = "";
        tableTAB_Podmioty.D4 = "";
        tableTAB_Podmioty.D5 = "";
        tableTAB_Podmioty.N1 = 0;
        tableTAB_Podmioty.N2 = 0;
        tableTAB_Podmioty.N3 = 0;
        tableTAB_Podmioty.N4 = 0;
        tableTAB_Podmioty.N5 = 0;
        tableTAB_Podmioty.A30_1 = "";
        tableTAB_Podmioty.A30_2 = "";
        tableTAB_Podmioty.A50 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one queued key per call, then calls itself until CanAcceptKeys refuses or the buffer
    /// is empty, so recursion depth grows with the number of queued keys. Each matched key is set
    /// to null so the checks after it skip it. Returns true only when a next-field key moved focus
    /// and sendKeyBack is false; every other path returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When keys cannot be accepted, the buffer is discarded; the finally block still clears
        // DisableKeys.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion without consuming anything.
        string keyTest = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyTest)) return false;
        string key = null;
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the key first, and if it handles the key, nothing below acts on
        // it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and view-refresh both rebuild the source and reload row 0. If row 0 cannot be
        // loaded, the export is terminated.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        // Previous-field and next-field keys become focus moves only when the active control does
        // not accept the key itself.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            // Returning here skips the recursive drain, though the finally block still runs.
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
              return true;
            }
          }
          key = null;
        }
        // Keys still unhandled go to the global handler, and whatever it leaves is sent back when
        // sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      } finally {
        // Runs on every path out of the try, including the early returns.
        executionControl.DisableKeys = false;
      }
      // Processes the next queued key; its result is discarded.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Registered as FormInitMethod in Run. It pushes this execution onto the form stack, opens the
    /// source and, for rows 0, 1, 2 and so on, loads, initializes, processes and writes each row.
    /// It then applies Insert, Update or Delete through three independent mode checks and runs
    /// ApplicationEvents. With three rows, rows 0 to 2 are written and RowLoadData(3) ends the
    /// loop.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) {
          tableTAB_Podmioty.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableTAB_Podmioty.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableTAB_Podmioty.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate writes any pending row and generates the output before this execution is removed
      // from the form stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Terminate normally has already generated and nulled the engine, in which case this block
      // is skipped.
      if (IOExport_TAB_Podmiot != null) {
        IOExport_TAB_Podmiot.Generate();
      }
      IOExport_TAB_Podmiot = null;
      textDataExport_TAB_Podmioty_Export_TAB_Podmioty_1 = null;
      executionControl.IsActive = false;
      // Closing raises OnClosed, whose Terminate call returns at its guard.
      if (Visible) {
        Close();
      }
    }

    private void Export_TAB_Podmioty_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback set in Run. When focus reaches the end park (TabIndex 37), the nested call
    /// with index 0 does nothing and focus wraps to the form's first tab stop. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// With KeyPreview on, the form receives key-downs first. The key is queued, and the buffer is
    /// drained without resending leftover keys.
    /// </summary>
    private void Export_TAB_Podmioty_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter that lets the parameterless BindControls serve as the table's update event handler.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Refreshes the counter. It returns early when there is no execution control or binding is
    /// off, as during RowLoadData's read. Otherwise it shows Runtime.IterCount for this form in the
    /// read-only editor, writing only when the value differs, and then updates the active control.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      decimal calc = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(calc);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control and clears the status message when focus moved to a different
    /// control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After validation, the editor becomes the previous control and the flow runs from it to the
    /// control that is now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the start park was not already the previous control, so repeated
    /// validation does not rerun it.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if ((Control)executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey bypass the queue. Other command keys are queued and drained,
    /// and returning true marks the key as handled so the base class does not process it as well.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: a "Rekord:" label beside a disabled, read-only number editor that is not
    /// a tab stop, two off-screen cursor parks, and a sizable form with KeyPreview on.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(75, 26);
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
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 37;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_TAB_Podmioty
      // 
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Export_TAB_Podmioty";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - TAB-Podmioty";
      this.Click += new EventHandler(this.Export_TAB_Podmioty_Click);
      this.Shown += new EventHandler(this.Export_TAB_Podmioty_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
