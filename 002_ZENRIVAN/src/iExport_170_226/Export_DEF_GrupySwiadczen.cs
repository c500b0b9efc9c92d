/*
 * Exports the rows of the DEF_GrupySwiadczen table as text through a small dialog that shows a
 * record counter. Run builds the execution control, hooks field-change events, opens the text
 * output engine on the parent's trimmed path and shows the dialog. The form-init method it
 * registers opens the table and walks rows from 0, loading each into the shared table model,
 * appending its 33 formatted columns in RowFinalize and applying insert, update or delete when the
 * mode asks for it. Buffered keys are drained by ProcessKeys, which can reload from the first row
 * or end the task. Terminate guards itself so it runs once, flushes the pending record, unhooks
 * events and generates the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ctrl = System.Windows.Forms.Control;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
  #region Export_DEF_GrupySwiadczen
  /// <summary>
  /// Dialog whose row loop runs inside the execution control's form-init callback, so the work
  /// happens while ShowDialog is open rather than after it returns.
  /// </summary>
  public class Export_DEF_GrupySwiadczen : Form
  {
    #region Declaration part
    /// <summary>
    /// Created in Run, so it is null before then; BindControls checks for that because field events
    /// can fire earlier.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and passed to every column's Register call; the second constructor
    /// argument is false.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Collects one appended record per row; created in Run and generated then set to null in
    /// Terminate, so anything that appends after Terminate would hit null.
    /// </summary>
    public TextOutputEngine IOExport_DEF_GrupySw;

    /// <summary>
    /// Created in Run and cleared with the output engine; RowFinalize passes this class's type to
    /// Append, not this instance.
    /// </summary>
    private ZENRIVAN.iExport_170_226.Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1 textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1;
    [ParentProgram(false, true)]
    public ZENRIVAN.iExport_170_226.iExport_170_226 parent;
    /// <summary>
    /// Single shared buffer for the current row: DataInitialize reads into it or clears it,
    /// RowFinalize formats from it, and Insert, Update or Delete act on it.
    /// </summary>
    public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

    /// <summary>
    /// Row source obtained in InitDatabase; when it is null, DataInitialize reports no row in every
    /// non-create mode, so the loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableDEF_GrupySwiadczen;

    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Read-only, disabled display of the record counter written by BindControls; it is not a tab
    /// stop, so it never takes input.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// This control and recordFinalizeControl sit off-screen at -500,-500 and only mark the start
    /// (tab index 0) and end (tab index 35) of the record's tab order.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion

    #region Predefined
    /// <summary>
    /// Leaves parent null, so Run cannot build the output path from this instance.
    /// </summary>
    public Export_DEF_GrupySwiadczen()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The parent is stored before RegisterFields so both are ready before Run is called.
    /// </summary>
    public Export_DEF_GrupySwiadczen(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Points every one of the 33 column change events at BindControls, so any field change
    /// refreshes the counter display. The list must match UnregisterUpdateHandlers one for one, or
    /// a handler stays attached after Terminate.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A1 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A2 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A3 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A4 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_1 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_2 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_3 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_4 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_5 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L1 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L2 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L3 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L4 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L5 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N1 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N2 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N3 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N4 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N5 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A30_1 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A30_2 += new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A50 += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removing with a fresh delegate works because .NET delegate equality compares target and
    /// method. DataInitialize calls this before writing fields so that 33 writes do not trigger 33
    /// refreshes.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A1 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A2 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A3 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A4 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L1 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L2 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L3 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L4 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_L5 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N1 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N2 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N3 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N4 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_N5 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
      tableDEF_GrupySwiadczen.eventUpdate_A50 -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Registers the 33 columns with a new FieldStack bound to this form, in the same order as the
    /// SetFields list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
      tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
      tableDEF_GrupySwiadczen.RegisterA1(reflect);
      tableDEF_GrupySwiadczen.RegisterA2(reflect);
      tableDEF_GrupySwiadczen.RegisterA3(reflect);
      tableDEF_GrupySwiadczen.RegisterA4(reflect);
      tableDEF_GrupySwiadczen.RegisterA5(reflect);
      tableDEF_GrupySwiadczen.RegisterA5_1(reflect);
      tableDEF_GrupySwiadczen.RegisterA5_2(reflect);
      tableDEF_GrupySwiadczen.RegisterA5_3(reflect);
      tableDEF_GrupySwiadczen.RegisterA5_4(reflect);
      tableDEF_GrupySwiadczen.RegisterA5_5(reflect);
      tableDEF_GrupySwiadczen.RegisterK1(reflect);
      tableDEF_GrupySwiadczen.RegisterK2(reflect);
      tableDEF_GrupySwiadczen.RegisterK3(reflect);
      tableDEF_GrupySwiadczen.RegisterL1(reflect);
      tableDEF_GrupySwiadczen.RegisterL2(reflect);
      tableDEF_GrupySwiadczen.RegisterL3(reflect);
      tableDEF_GrupySwiadczen.RegisterL4(reflect);
      tableDEF_GrupySwiadczen.RegisterL5(reflect);
      tableDEF_GrupySwiadczen.RegisterD1(reflect);
      tableDEF_GrupySwiadczen.RegisterD2(reflect);
      tableDEF_GrupySwiadczen.RegisterD3(reflect);
      tableDEF_GrupySwiadczen.RegisterD4(reflect);
      tableDEF_GrupySwiadczen.RegisterD5(reflect);
      tableDEF_GrupySwiadczen.RegisterN1(reflect);
      tableDEF_GrupySwiadczen.RegisterN2(reflect);
      tableDEF_GrupySwiadczen.RegisterN3(reflect);
      tableDEF_GrupySwiadczen.RegisterN4(reflect);
      tableDEF_GrupySwiadczen.RegisterN5(reflect);
      tableDEF_GrupySwiadczen.RegisterA30_1(reflect);
      tableDEF_GrupySwiadczen.RegisterA30_2(reflect);
      tableDEF_GrupySwiadczen.RegisterA50(reflect);
    }

    /// <summary>
    /// Called after a row is loaded, so values just read or cleared are not counted as user
    /// changes.
    /// </summary>
    private void ResetDirty()
    {
      tableDEF_GrupySwiadczen.ResetDirty();
    }

    /// <summary>
    /// Factory that only calls the parent constructor; the caller still has to call Run.
    /// </summary>
    public static Export_DEF_GrupySwiadczen Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
    {
      return new Export_DEF_GrupySwiadczen(parentControl);
    }

    /// <summary>
    /// Only clears IsActive, and only if it is still set, so a second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Setting FinalizeRecord to false arms RowFinalize for this row; without it RowFinalize would
    /// return at once and the row would never be appended. Pending keys are then drained.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Has no per-row work beyond draining pending keys.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes this append at most once per RowInitialize: Run starts it
    /// true, RowInitialize clears it, and this sets it again. Terminate calling RowFinalize after
    /// the loop therefore adds nothing when the last row was already appended.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;

      // Each of the 33 values is formatted with a picture whose length follows the column name,
      // for example 30 X for A30_1 and 50 X for A50. The two value arrays passed are identical and
      // the third is empty; the L columns are passed as object.
      this.IOExport_DEF_GrupySw.Append(typeof(ZENRIVAN.iExport_170_226.Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1),
          new Object[]{
            Language.Str(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.A1,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A2,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A3,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A4,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A5,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A5_1,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_2,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_3,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_4,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_5,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str((object)tableDEF_GrupySwiadczen.L1,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L2,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L3,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L4,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L5,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.D1.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D2.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D3.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D4.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D5.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.N1,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N2,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N3,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N4,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N5,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          },
          new Object[]{
            Language.Str(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.A1,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A2,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A3,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A4,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A5,"X"),
            Language.Str(tableDEF_GrupySwiadczen.A5_1,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_2,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_3,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_4,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A5_5,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str(tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika,"UUUUUUU"),
            Language.Str((object)tableDEF_GrupySwiadczen.L1,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L2,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L3,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L4,"XXXXX"),
            Language.Str((object)tableDEF_GrupySwiadczen.L5,"XXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.D1.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D2.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D3.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D4.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.D5.Data_STRING,"####/##/##"),
            Language.Str(tableDEF_GrupySwiadczen.N1,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N2,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N3,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N4,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.N5,"N############.##"),
            Language.Str(tableDEF_GrupySwiadczen.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDEF_GrupySwiadczen.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          },
          new Object[]{
          });

      // Gives keys typed while the record was written a chance to be handled before the loop moves
      // on.
      ProcessKeys(true);
    }

    #endregion

    #region Database methods
    /// <summary>
    /// Opens the table: it restores the mode, selects the 33 columns, creates the table, sets an
    /// empty filter, then fetches and initialises the source. Cancel and view-refresh call it
    /// again, so each call starts the row source afresh.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableDEF_GrupySwiadczen.CreateTable();

      // The empty filter leaves every row of the table in the export.
      tableDEF_GrupySwiadczen.SetWhereFilter("");

      // A custom sort from the execution control wins; otherwise the order comes from GetKey(1,
      // true).
      tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));

      DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
      if (DataSourcetableDEF_GrupySwiadczen != null)
        DataSourcetableDEF_GrupySwiadczen.InitSource();
    }
    #endregion

    #region Main block part
    /// <summary>
    /// Sets up the execution control before anything that can fire BindControls. FinalizeRecord
    /// starts true so RowFinalize does nothing until the first RowInitialize. The init and
    /// terminate callbacks are wired here, and ShowDialog then drives the loop in InitializeForm.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.FinalizeRecord = true;
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

      RegisterUpdateHandlers();

      // The path is parent.P_Sciezka trimmed with Strings.STrim; a null parent throws here.
      this.IOExport_DEF_GrupySw = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      this.textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1 = new Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes this run once. When CloseForm calls Close, OnClosed calls
    /// Terminate again and that call returns here at once. The steps run in order: flush the
    /// record, finish the task, unhook events, close, drop the source, then generate and release
    /// the output.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating = true;
      // Appends the current row only if RowInitialize armed it and it has not been finalised yet.
      RowFinalize();
      TaskFinalize();
      this.executionControl.IsActive = false;

      // Unhooked before the source and model are reset so clearing them does not fire BindControls
      // on a closing form.
      UnregisterUpdateHandlers();

      CloseForm();

      DataSourcetableDEF_GrupySwiadczen = null;
      tableDEF_GrupySwiadczen.ResetIdentity();

      // Generation happens once, because the engine is set to null right after it.
      if (this.IOExport_DEF_GrupySw != null)
        this.IOExport_DEF_GrupySw.Generate();
      this.IOExport_DEF_GrupySw = null;
      this.textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1 = null;
    }

    #endregion

    #region method Export_DEF_GrupySwiadczen_Closed
    /// <summary>
    /// Setting IsOnClosed first stops CloseForm from calling Close again while the window is
    /// already closing; Terminate then finishes the export and focus goes back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Does not call Close when the form is hidden or is already inside OnClosed, which prevents a
    /// nested close.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed)
        Close();
    }
    #endregion

    #region method Export_DEF_GrupySwiadczen_Click
    /// <summary>
    /// A click on the form background returns focus to the current control while the task is
    /// active.
    /// </summary>
    private void Export_DEF_GrupySwiadczen_Click(object sender, System.EventArgs e)
    {
      if (this.executionControl.IsActive)
        this.executionControl.FocusCurrent();
    }
    #endregion

    #region method RowLoadData
    /// <summary>
    /// Loads row RowNumber with keys disabled and binding off, then records it as the current row.
    /// On success it binds, clears dirty flags, enables keys and binds once more, returning true.
    /// On failure it still clears dirty flags and enables keys but leaves the display as it was,
    /// returning false, which ends the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool dataLoaded = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;

      if (dataLoaded)
      {
        BindControls();
        ResetDirty();

        this.executionControl.DisableKeys = false;
        BindControls();

        return true;
      }
      ResetDirty();

      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are unhooked on entry and hooked again on both return paths; an early return that
    /// skipped RegisterUpdateHandlers would leave the form deaf to field changes.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      // Outside create mode the row comes from the source. For example, with 3 rows, rows 0 to 2
      // load and row 3 fails the HasRow test, so the loop runs three times.
      if (!this.executionControl.IsCreateMode)
      {
        tableDEF_GrupySwiadczen.ResetIdentity();

        if (DataSourcetableDEF_GrupySwiadczen == null || !(DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber)))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView dataRowView = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);

        // The identity is read before the columns, in the same column order used everywhere else.
        tableDEF_GrupySwiadczen.ReadIdentity(dataRowView);
        tableDEF_GrupySwiadczen.ReadKodGrupy(dataRowView);
        tableDEF_GrupySwiadczen.ReadKodSwiadczenia(dataRowView);
        tableDEF_GrupySwiadczen.ReadA1(dataRowView);
        tableDEF_GrupySwiadczen.ReadA2(dataRowView);
        tableDEF_GrupySwiadczen.ReadA3(dataRowView);
        tableDEF_GrupySwiadczen.ReadA4(dataRowView);
        tableDEF_GrupySwiadczen.ReadA5(dataRowView);
        tableDEF_GrupySwiadczen.ReadA5_1(dataRowView);
        tableDEF_GrupySwiadczen.ReadA5_2(dataRowView);
        tableDEF_GrupySwiadczen.ReadA5_3(dataRowView);
        tableDEF_GrupySwiadczen.ReadA5_4(dataRowView);
        tableDEF_GrupySwiadczen.ReadA5_5(dataRowView);
        tableDEF_GrupySwiadczen.ReadK1(dataRowView);
        tableDEF_GrupySwiadczen.ReadK2(dataRowView);
        tableDEF_GrupySwiadczen.ReadK3(dataRowView);
        tableDEF_GrupySwiadczen.ReadL1(dataRowView);
        tableDEF_GrupySwiadczen.ReadL2(dataRowView);
        tableDEF_GrupySwiadczen.ReadL3(dataRowView);
        tableDEF_GrupySwiadczen.ReadL4(dataRowView);
        tableDEF_GrupySwiadczen.ReadL5(dataRowView);
        tableDEF_GrupySwiadczen.ReadD1(dataRowView);
        tableDEF_GrupySwiadczen.ReadD2(dataRowView);
        tableDEF_GrupySwiadczen.ReadD3(dataRowView);
        tableDEF_GrupySwiadczen.ReadD4(dataRowView);
        tableDEF_GrupySwiadczen.ReadD5(dataRowView);
        tableDEF_GrupySwiadczen.ReadN1(dataRowView);
        tableDEF_GrupySwiadczen.ReadN2(dataRowView);
        tableDEF_GrupySwiadczen.ReadN3(dataRowView);
        tableDEF_GrupySwiadczen.ReadN4(dataRowView);
        tableDEF_GrupySwiadczen.ReadN5(dataRowView);
        tableDEF_GrupySwiadczen.ReadA30_1(dataRowView);
        tableDEF_GrupySwiadczen.ReadA30_2(dataRowView);
        tableDEF_GrupySwiadczen.ReadA50(dataRowView);
      }
      else
      {
        // Create mode does not read the source: text and code columns become "", the L columns
        // false and the N columns 0, and the method reports success.
        tableDEF_GrupySwiadczen.ResetIdentity();
        tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
        tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
        tableDEF_GrupySwiadczen.A1 = "";
        tableDEF_GrupySwiadczen.A2 = "";
        tableDEF_GrupySwiadczen.A3 = "";
        tableDEF_GrupySwiadczen.A4 = "";
        tableDEF_GrupySwiadczen.A5 = "";
        tableDEF_GrupySwiadczen.A5_1 = "";
        tableDEF_GrupySwiadczen.A5_2 = "";
        tableDEF_GrupySwiadczen.A5_3 = "";
        tableDEF_GrupySwiadczen.A5_4 = "";
        tableDEF_GrupySwiadczen.A5_5 = "";
        tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
        tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
        tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
        tableDEF_GrupySwiadczen.L1 = false;
        tableDEF_GrupySwiadczen.L2 = false;
        tableDEF_GrupySwiadczen.L3 = false;
        tableDEF_GrupySwiadczen.L4 = false;
        tableDEF_GrupySwiadczen.L5 = false;
        tableDEF_GrupySwiadczen.D1.Data_STRING = "";
        tableDEF_GrupySwiadczen.D2.Data_STRING = "";
        tableDEF_GrupySwiadczen.D3.Data_STRING = "";
        tableDEF_GrupySwiadczen.D4.Data_STRING = "";
        tableDEF_GrupySwiadczen.D5.Data_STRING = "";
        tableDEF_GrupySwiadczen.N1 = 0;
        tableDEF_GrupySwiadczen.N2 = 0;
        tableDEF_GrupySwiadczen.N3 = 0;
        tableDEF_GrupySwiadczen.N4 = 0;
        tableDEF_GrupySwiadczen.N5 = 0;
        tableDEF_GrupySwiadczen.A30_1 = "";
        tableDEF_GrupySwiadczen.A30_2 = "";
        tableDEF_GrupySwiadczen.A50 = "";
      }

      RegisterUpdateHandlers();
      return true;
    }
    #endregion

    #region method ProcessKeys
    /// <summary>
    /// Handles one buffered event per call and then calls itself to handle the next, until the
    /// buffer is empty or keys cannot be accepted; those cases return false. It returns true only
    /// when a next-field event moved focus and sendKeyBack is false, which is how ProcessCmdKey
    /// knows the key was used. The finally block always re-enables keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        // When the execution control will not take keys for this form, the whole buffer is
        // cleared, so no queued key survives.
        if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // Peeks first so an empty buffer ends the recursion without removing anything.
        string currentEvent = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(currentEvent)) {
          return false;
        }
        currentEvent = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance; if it handles the event, the event is cleared
        // and none of the checks below act on it.
        if (Main_Program.Main_Program.This.ProcessKeys(currentEvent, this))
          currentEvent = null;

        if (Keyboard.IsEventKey(currentEvent,EventDefs.EventClose)) {
          Terminate();
          currentEvent = null;
        }

        // Cancel reloads the export from the first row; when no row is left, the task ends.
        if (Keyboard.IsEventKey(currentEvent,EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          currentEvent = null;
        }

        if (Keyboard.IsEventKey(currentEvent,EventDefs.EventExit)) {
          Terminate();
          currentEvent = null;
        }

        // View refresh acts like cancel: it reopens the table and starts again at row 0.
        if (Keyboard.IsEventKey(currentEvent,EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          currentEvent = null;
        }

        if (Keyboard.IsEventKey(currentEvent,EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control does not use the key itself.
          if (!Keyboard.AcceptsKey(currentEvent,ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          currentEvent = null;
        }

        if (Keyboard.IsEventKey(currentEvent,EventDefs.EventNextField)) {
          // Returns early only when the active control ignores the key, focus actually moved and
          // the key should not be sent back; otherwise the event is simply used up.
          if (!Keyboard.AcceptsKey(currentEvent,ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          currentEvent = null;
        }

        // Events no branch above consumed go to the global handler, and whatever it returns is
        // sent back as keys when sendKeyBack is true.
        currentEvent = GlobalEventHandler.HandleGlobalEvents(currentEvent);

        if (sendKeyBack && currentEvent != null) {
          Keyboard.SendKeys(currentEvent);
        }
      }
      finally {
        this.executionControl.DisableKeys = false;
      }
      // The recursive call handles the rest of the buffer after DisableKeys has been reset.
      ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion

    #region method InitializeForm
    /// <summary>
    /// Runs as the execution control's form-init callback. It registers the control on the form
    /// stack, opens the table, and loops while RowLoadData succeeds, running the three row stages
    /// and then the mode's write for each row. Afterwards it terminates, leaves the stack and
    /// closes the dialog.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      // The loop stops at the first row RowLoadData cannot load; in create mode DataInitialize
      // always reports success.
      for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The checks are independent ifs, so each mode flag that is set applies its own operation
        // to the same row.
        if (this.executionControl.IsCreateMode)
          tableDEF_GrupySwiadczen.Insert();
        if (this.executionControl.IsUpdateMode)
          tableDEF_GrupySwiadczen.Update();
        if (this.executionControl.IsDeleteMode)
          tableDEF_GrupySwiadczen.Delete();
        // Lets the application handle pending events between rows so the dialog stays responsive
        // during the export.
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);

      // Terminate has already generated the output and cleared the field in the normal path, so
      // this runs only if the engine is still set here.
      if (this.IOExport_DEF_GrupySw != null)
        this.IOExport_DEF_GrupySw.Generate();
      this.IOExport_DEF_GrupySw = null;
      this.textDataExport_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1 = null;

      this.executionControl.IsActive = false;
      // Close is called only when the window is still visible.
      if (this.Visible)
        Close();
    }
    #endregion

    #region method Export_DEF_GrupySwiadczen_Shown
    private void Export_DEF_GrupySwiadczen_Shown(object sender, System.EventArgs e)
    {
    }
    #endregion

    /// <summary>
    /// Flow callback: reaching the off-screen finalize marker (tab index 35) sends focus forward
    /// from the form, wrapping to the start. It always returns true. The inner call with 0 only
    /// matches when the marker's tab index is 0.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
        return true;
      }
      return true;
    }
    #region method Export_DEF_GrupySwiadczen_KeyDown

    /// <summary>
    /// KeyPreview is on, so this sees keys before child controls; the key is queued and the buffer
    /// drained without sending keys back.
    /// </summary>
    private void Export_DEF_GrupySwiadczen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion

    #region method BindControls
    /// <summary>
    /// Signature used for the 33 change events; it only forwards to the private overload.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates the execution control or while RowLoadData has binding
    /// turned off. Otherwise it writes the form's current iteration count from Runtime.IterCount
    /// into the counter editor, only when it differs, and refreshes the active control.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

      Runtime.UpdateActiveControl(this);
    }
    #endregion

    #region method EditEmpty_Name_Enter
    /// <summary>
    /// Records the entered control; the status message is cleared only when focus actually moved to
    /// a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = ((Ctrl)(sender));
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    #endregion

    #region method EditEmpty_Name_Validated
    /// <summary>
    /// Stores this editor as the previous control and the active control as current before running
    /// the flow from the sender to the new control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this,((Ctrl)(sender)),this.ActiveControl);
    }
    #endregion

    #region method recordInitControl_Validated
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = ((Ctrl)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
      }
    }
    #endregion

    #region method recordFinalizeControl_Enter
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    #endregion

    #region Keyboard methods
    /// <summary>
    /// Keys marked to be ignored go straight to the base handler. Others are recorded and drained,
    /// and the key counts as handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData) == true)
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false) == true) {
        return true;
      }
      return base.ProcessCmdKey (ref msg, keyData);
    }
    #endregion

    #region miscellaneous methods
    /// <summary>
    /// Frees the designer components only when called from Dispose, not from a finalizer, then lets
    /// the base form clean up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
    #endregion

    #region method InitializeComponent
    /// <summary>
    /// Builds a 200 by 68 sizable dialog with a "Rekord:" label, the read-only counter editor and
    /// the two off-screen tab markers. It turns on KeyPreview so form-level key handling runs
    /// first, and wires the click, shown, enter and validated handlers.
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
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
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
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
      this.recordFinalizeControl.TabIndex = 35;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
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
      this.Name = "Export_DEF_GrupySwiadczen";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - DEF-GrupySwiadczen";
      this.Click += new System.EventHandler(this.Export_DEF_GrupySwiadczen_Click);
      this.Shown += new System.EventHandler(this.Export_DEF_GrupySwiadczen_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
  #endregion
}
