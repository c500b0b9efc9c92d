  /*
   * Reads rows of one table through a data source, formats each row's 39 fields with fixed picture
   * masks, and appends them as one record to a text output whose path comes from the parent
   * program. Run sets up the flow state, the field update handlers and the output engine, then
   * shows the form. InitializeForm, which Run registers as the form-init method, walks the rows
   * from 0 until RowLoadData fails and passes each through RowInitialize, RowContent and
   * RowFinalize before calling Terminate. The executionControl flags are shared by all methods:
   * FinalizeRecord makes each row append at most once, BindControls and DisableKeys stop refresh
   * and key handling while a row loads, and IsTerminating makes shutdown run once. Keys reach
   * ProcessKeys through ProcessCmdKey and KeyDown, which drains the runtime key buffer one key per
   * call.
   */
  using System;
  using System.Data;
  using System.Windows.Forms;
  using System.Drawing;
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using ZENRIVAN.Model;
  using ZENRIVAN.iExport_170_226;

namespace ZENRIVAN.iExport_170_226
{
  /// <summary>
  /// A small dialog that drives a row-by-row export instead of editing data; its only visible
  /// output is a read-only record counter.
  /// </summary>
  public class Export_TAB_WysokoscSwiadczen : Form
  {
    /// <summary>
    /// Holds the per-run flow state that almost every method reads or changes; it is created in
    /// Run, so handlers that run before Run would find it null.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Collects one record per finalized row and writes them when Generate is called in Terminate;
    /// it is set to null afterwards, which keeps the output from being generated twice.
    /// </summary>
    public TextOutputEngine IOExport_TAB_Wysokos;
    /// <summary>
    /// Set only by the parameterized constructor; Run reads its path, so a form built with the
    /// parameterless constructor must get parent assigned before Run.
    /// </summary>
    [ParentProgram(false, true)] public iExport_170_226 parent;
    /// <summary>
    /// Row source obtained in InitDatabase; it may stay null, and DataInitialize then reports that
    /// no row was found.
    /// </summary>
    public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
    private Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1 textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled counter box that BindControls fills from Runtime.IterCount.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Holds the current row's field values; DataInitialize fills it, RowFinalize formats it, and
    /// InitializeForm writes it back according to the mode.
    /// </summary>
    public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();
    /// <summary>
    /// Off-screen parking control at tab index 0 that marks the start of a record; RowInitialize
    /// hides it, and ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control at tab index 41 that marks the end of a record; PerformGUI checks
    /// for this tab index.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so this instance cannot run Run until parent is set.
    /// </summary>
    public Export_TAB_WysokoscSwiadczen()
    {
      InitializeComponent();
      // Fields are registered after InitializeComponent so that the FieldStack is built against a
      // fully created form.
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide; stores the parent before RegisterFields, so the parent is already set when
    /// registration runs.
    /// </summary>
    public Export_TAB_WysokoscSwiadczen (iExport_170_226 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every exported field, including the events of
    /// the nested DataZmiany, KodSwiadczenia, K1 to K3 and D1 to D5 members, so any field change
    /// refreshes the counter.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
      tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes exactly the handlers that RegisterUpdateHandlers adds; a new EventHandler for the
    /// same method on the same instance compares equal, so -= detaches the earlier subscription.
    /// The two lists must stay in step, or an extra handler is left subscribed or a removal does
    /// nothing.
    /// </summary>
    private void UnregisterUpdateHandlers ()
    {
      tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
      tableTAB_WysokoscSwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a fresh FieldStack for this form and registers every table field with it in the same
    /// order as the SetFields list in InitDatabase.
    /// </summary>
    private void RegisterFields ()
    {
      reflect = new FieldStack(this, false);
      tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
      tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
      tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
      tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
      tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
      tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
      tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
      tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
      tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
      tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
      tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
      tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
      tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
      tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
      tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
      tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
      tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
      tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
      tableTAB_WysokoscSwiadczen.RegisterA50(reflect);
    }

    /// <summary>
    /// Marks the loaded values as unchanged so that reading a row does not count as an edit.
    /// </summary>
    private void ResetDirty ()
    {
      tableTAB_WysokoscSwiadczen.ResetDirty();
    }


    /// <summary>
    /// Factory used to create the form for a given parent program.
    /// </summary>
    public static Export_TAB_WysokoscSwiadczen Provide(iExport_170_226 parentControl)
    {
      return new Export_TAB_WysokoscSwiadczen(parentControl);
    }

    /// <summary>
    /// Idempotent: the IsActive guard makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
          return;
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize, so the row that was just loaded is appended
    /// exactly once.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord = false;
      // Passing true means any key that no handler consumes is sent back through
      // Keyboard.SendKeys.
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }


    /// <summary>
    /// Runs for each row from InitializeForm and again from Terminate. The FinalizeRecord guard
    /// keeps the second call from appending the last row twice. Run starts with the flag set, so a
    /// Terminate before any row has loaded appends nothing.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;


      // Appends one record of report type Report_..._1. Both value arrays are built identically
      // from the same fields and masks: dates use "####/##/##", the whole-number fields use
      // "N#####", amounts use "N############.##", and the text fields use X or U masks. A change
      // to one field's format has to be made in both arrays. The third argument is an empty array.
      IOExport_TAB_Wysokos.Append (
                  typeof(Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1), new object[] { 
          Language.Str(tableTAB_WysokoscSwiadczen.Naglowek, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.KategoriaOd, "N#####"), 
          Language.Str(tableTAB_WysokoscSwiadczen.KategoriaDo, "N#####"), 
          Language.Str(tableTAB_WysokoscSwiadczen.Kategoria, "N#####"), 
          Language.Str(tableTAB_WysokoscSwiadczen.MaxProcDofinansowania, "N###.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A1, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A2, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A3, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A4, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_1, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_2, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_3, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_4, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_5, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L1, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L2, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L3, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L4, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L5, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D1.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D2.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D3.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D4.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D5.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N1, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N2, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N3, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N4, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N5, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
          , new object [] { 
          Language.Str(tableTAB_WysokoscSwiadczen.Naglowek, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.KategoriaOd, "N#####"), 
          Language.Str(tableTAB_WysokoscSwiadczen.KategoriaDo, "N#####"), 
          Language.Str(tableTAB_WysokoscSwiadczen.Kategoria, "N#####"), 
          Language.Str(tableTAB_WysokoscSwiadczen.MaxProcDofinansowania, "N###.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A1, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A2, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A3, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A4, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5, "X"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_1, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_2, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_3, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_4, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A5_5, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L1, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L2, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L3, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L4, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.L5, "XXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D1.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D2.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D3.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D4.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.D5.Data_STRING, "####/##/##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N1, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N2, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N3, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N4, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.N5, "N############.##"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          Language.Str(tableTAB_WysokoscSwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
          , new object[0]
          );

      // After the record is written, any keys that arrived meanwhile are processed.
      ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the table for reading and is called again on cancel or refresh, which restarts the
    /// row walk from the beginning.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the saved mode before the table is set up, so the mode checks in InitializeForm
      // and DataInitialize see the current mode.
      executionControl.RestoreCurrentMode();

      // The column list must match the Register and Read calls and the Append arrays; all of them
      // list the same 39 fields in the same order.
      tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableTAB_WysokoscSwiadczen.CreateTable();
      // An empty filter selects every row.
      tableTAB_WysokoscSwiadczen.SetWhereFilter("");
      // A custom sort replaces the table's key; without one, rows are ordered by GetKey(1, true).
      tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));

      DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
      // GetSource can return null; InitSource is skipped in that case, and DataInitialize then
      // finds no rows.
      if (DataSourcetableTAB_WysokoscSwiadczen != null)
      {
        DataSourcetableTAB_WysokoscSwiadczen.InitSource();
      }
    }

    /// <summary>
    /// Builds all run state before ShowDialog, because the methods that run while the form is shown
    /// depend on executionControl, the handlers and the output engine.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Starting with FinalizeRecord set keeps an early Terminate from appending an empty record
      // through RowFinalize.
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(PerformGUI);

      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are added here and not in the constructor because BindControls returns at once
      // until executionControl exists.
      RegisterUpdateHandlers();

      // The output target is the parent's P_Sciezka with surrounding spaces trimmed by STrim.
      IOExport_TAB_Wysokos = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1 = new Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1 (this);

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shutdown sequence. IsTerminating makes it run once even though OnClosed, ProcessKeys and
    /// InitializeForm can all call it. It first appends the pending row, deactivates the task,
    /// detaches the handlers and closes the form. Only then does it release the data source,
    /// generate the output file and drop the output engine.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      // Set again directly because TaskFinalize returns early when the task is already inactive.
      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableTAB_WysokoscSwiadczen = null;
      tableTAB_WysokoscSwiadczen.ResetIdentity();

      // Generate runs here so that every path into Terminate, including the close and exit keys,
      // writes the collected records.
      if (IOExport_TAB_Wysokos != null)
      {
        IOExport_TAB_Wysokos.Generate();
      }
      IOExport_TAB_Wysokos = null;
      textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, which Terminate calls, does not call
    /// Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      // Moves focus back to the parent once this form has gone.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the form only when it is visible and not already being closed from OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// A click on the form background puts focus back on the current control while the task is
    /// still active.
    /// </summary>
    private void Export_TAB_WysokoscSwiadczen_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the table fields and reports whether it exists. Keys and control
    /// binding are switched off while the fields are read. For a found row the counter is bound
    /// once, the dirty state is cleared and keys are enabled, and then the counter is bound again.
    /// CurrentDataRow is set even when the row is missing.
    /// </summary>
    public virtual bool RowLoadData (System.Int32 RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool foundData = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      if (foundData)
      {
        BindControls();
        // Clearing dirty after the read keeps the freshly loaded values from being treated as
        // edits.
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
    /// Fills the table fields either from the data row or, in create mode, with blank defaults.
    /// Update handlers are detached for the whole fill and reattached on every return path, so
    /// field assignments do not trigger BindControls one by one.
    /// </summary>
    private bool  DataInitialize(System.Int32 RowNumber)
    {
      DataRowView recordBuffer;

      UnregisterUpdateHandlers();
      // Outside create mode the result depends on the source: a null source or a missing row
      // returns false, which ends the loop in InitializeForm. For example, with 3 rows, calls for
      // row numbers 0, 1 and 2 return true and row number 3 returns false.
      if (!executionControl.IsCreateMode)
      {
        tableTAB_WysokoscSwiadczen.ResetIdentity();
        if (DataSourcetableTAB_WysokoscSwiadczen == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow (RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        recordBuffer = DataSourcetableTAB_WysokoscSwiadczen.ReadRow (RowNumber);
        // The identity is read before the fields so the table knows which stored row the values
        // belong to.
        tableTAB_WysokoscSwiadczen.ReadIdentity(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadNaglowek(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadDataZmiany(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadKategoriaOd(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadKategoriaDo(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadKategoria(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA3(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA4(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA5(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA5_1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA5_2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA5_3(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA5_4(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA5_5(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadK1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadK2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadK3(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadL1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadL2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadL3(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadL4(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadL5(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadD1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadD2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadD3(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadD4(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadD5(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadN1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadN2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadN3(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadN4(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadN5(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA30_1(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA30_2(recordBuffer);
        tableTAB_WysokoscSwiadczen.ReadA50(recordBuffer);
      }
      else
      {
        // Create mode reads nothing and sets empty strings, false and 0, so this branch always
        // returns true.
        tableTAB_WysokoscSwiadczen.ResetIdentity();
        tableTAB_WysokoscSwiadczen.Naglowek = false;
        tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
        tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
        tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
        tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
        tableTAB_WysokoscSwiadczen.Kategoria = 0;
        tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
        tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
        tableTAB_WysokoscSwiadczen.A1 = "";
        tableTAB_WysokoscSwiadczen.A2 = "";
        tableTAB_WysokoscSwiadczen.A3 = "";
        tableTAB_WysokoscSwiadczen.A4 = "";
        tableTAB_WysokoscSwiadczen.A5 = "";
        tableTAB_WysokoscSwiadczen.A5_1 = "";
        tableTAB_WysokoscSwiadczen.A5_2 = "";
        tableTAB_WysokoscSwiadczen.A5_3 = "";
        tableTAB_WysokoscSwiadczen.A5_4 = "";
        tableTAB_WysokoscSwiadczen.A5_5 = "";
        tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
        tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
        tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
        tableTAB_WysokoscSwiadczen.L1 = false;
        tableTAB_WysokoscSwiadczen.L2 = false;
        tableTAB_WysokoscSwiadczen.L3 = false;
        tableTAB_WysokoscSwiadczen.L4 = false;
        tableTAB_WysokoscSwiadczen.L5 = false;
        tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
        tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
        tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
        tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
        tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
        tableTAB_WysokoscSwiadczen.N1 = 0;
        tableTAB_WysokoscSwiadczen.N2 = 0;
        tableTAB_WysokoscSwiadczen.N3 = 0;
        tableTAB_WysokoscSwiadczen.N4 = 0;
        tableTAB_WysokoscSwiadczen.N5 = 0;
        tableTAB_WysokoscSwiadczen.A30_1 = "";
        tableTAB_WysokoscSwiadczen.A30_2 = "";
        tableTAB_WysokoscSwiadczen.A50 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }


    /// <summary>
    /// Handles one buffered key, then calls itself for the next one. Recursion stops when
    /// CanAcceptKeys refuses the key, which also clears the buffer, or when the buffer is empty.
    /// The finally block re-enables keys on every return. A key that a branch handles is set to
    /// null, so later checks skip it. Returns true only when NextField moves focus and sendKeyBack
    /// is false; ProcessCmdKey then treats the key as consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // The buffer is peeked first so that an empty buffer ends the call without removing
        // anything.
        System.String currentKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(currentKey))
          return false;
        currentKey = Keyboard.PoolKeyBuffer();
 
        // The main program sees every key first; when it handles one, the form-level checks below
        // are skipped for that key.
        if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
          currentKey = null;
        
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
        {
          Terminate();
          currentKey = null;
        }

        // Cancel and view refresh both rebuild the query and reload row 0. If no row exists, the
        // form terminates.
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData (0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          currentKey = null;
        }

        if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
        {
          Terminate();
          currentKey = null;
        }

        if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData (0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          currentKey = null;
        }

        // Shift+Tab is sent only when the active control does not take the key itself.
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          currentKey = null;
        }

        if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
          {
            // SelectNextControl moves forward, skipping controls that are not tab stops, searching
            // nested controls and wrapping around.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
              return true;
          }
          currentKey = null;
        }

        // Keys that none of the checks above handled go to the global handler. Whatever key it
        // returns is fed back to the system when sendKeyBack is true.
        currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
        if (sendKeyBack && currentKey != null)
          Keyboard.SendKeys(currentKey);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recursing here processes any keys still waiting in the buffer.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The main export loop. The form's execution state is pushed on FormStack for the duration of
    /// the loop. Each row index from 0 is loaded until RowLoadData fails. Every loaded row is
    /// initialized and finalized, which appends its record. Then, depending on the active mode
    /// flags, the table inserts, updates or deletes that row, and ApplicationEvents runs once per
    /// row.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int rowNumber=0; RowLoadData (rowNumber); rowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableTAB_WysokoscSwiadczen.Insert();
        if (executionControl.IsUpdateMode)
          tableTAB_WysokoscSwiadczen.Update();
        if (executionControl.IsDeleteMode)
          tableTAB_WysokoscSwiadczen.Delete();
        executionControl.ApplicationEvents();
       }
      // Terminate generates the output and sets the engine to null, so the null check below skips
      // a second Generate.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_TAB_Wysokos != null)
      {
        IOExport_TAB_Wysokos.Generate();
      }
      IOExport_TAB_Wysokos = null;
      textDataExport_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1 = null;
      executionControl.IsActive = false;

      // Closes the form after the loop if the form is still visible.
      if (this.Visible)
        this.Close();
    }

    private void Export_TAB_WysokoscSwiadczen_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// When focus reaches the end-of-record parking control (tab index 41), the method calls itself
    /// with index 0 and moves focus to the next control with wrap-around. Any other index does
    /// nothing. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// With KeyPreview on, the form sees keys before its controls; the key is queued and processed
    /// without sending unhandled keys back.
    /// </summary>
    private void Export_TAB_WysokoscSwiadczen_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler form of BindControls that every subscribed field update event calls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Returns early until Run has created executionControl, and while RowLoadData has binding
    /// turned off. Otherwise it writes the runtime's iteration count for level 0 into the counter
    /// box.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;

      decimal tmp;

      tmp = (decimal)Runtime.IterCount(this, 0);
      // SetValueIfDifferent writes the box only when the value has changed.
      EditEmpty_Name.SetValueIfDifferent (tmp);
      
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the counter as the current control and clears the status message only when the focus
    /// has actually moved to another control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {             
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Updates the previous and current controls before running the flow from the counter to
    /// whichever control now has focus.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The guard runs the flow only once per entry into the start-of-record control, not again when
    /// the same control is validated twice in a row.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {

    }

    /// <summary>
    /// A key marked for ignoring goes straight to the default handler. Any other key is queued and
    /// processed; it counts as handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey (ref msg, keyData);

      Keyboard.KeyPress (keyData);
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey (ref msg, keyData);
    }

    /// <summary>
    /// Standard WinForms disposal of the designer component container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a 200 by 68 form holding the "Rekord:" label, the read-only disabled counter box and
    /// two parking controls placed off screen at -500,-500 with tab indexes 0 and 41. KeyPreview is
    /// on so that key events reach the form before its controls. It wires the Enter, Validated,
    /// Click and Shown handlers defined above.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 41;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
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
      this.Name = "Export_TAB_WysokoscSwiadczen";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - TAB-WysokoscSwiadczen";
      this.Click += new System.EventHandler(this.Export_TAB_WysokoscSwiadczen_Click);
      this.Shown += new System.EventHandler(this.Export_TAB_WysokoscSwiadczen_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
