/*
 * Runs a batch export as a small Windows Forms dialog: it reads the rows of one table in order and
 * writes each row's 24 field values as one record through a text output engine. Run builds the
 * execution control, subscribes BindControls to every field-update event, opens the output engine
 * on the trimmed parent path and shows the dialog. InitializeForm, registered as the form init
 * method, loads rows from index 0 until RowLoadData fails, running RowInitialize, RowContent and
 * RowFinalize for each row. RowFinalize appends the record, and the FinalizeRecord flag keeps it
 * to one append per loaded row. Terminate, guarded by IsTerminating, writes any pending row and
 * calls Generate on the engine. Keys are buffered and drained by ProcessKeys, which handles close,
 * cancel, exit, refresh and field-navigation events.
 */
namespace ZENRIVAN.iExport_170_226 {
#pragma warning disable 108
#pragma warning disable 114

  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using KMPRuntime.Attribute;

  using global = ZENRIVAN.Main_Program;
  using Language = KMPRuntime.Lang.Language;

  /// <summary>
  /// Dialog that owns the table model, its data source, the output engine and two off-screen park
  /// controls; the only visible content is a "Rekord:" label and a read-only counter.
  /// </summary>
  public class Export_TAB_Powiaz_FS_FK : Form {
    /// <summary>
    /// Created in Run; most methods dereference it without a null check, so they may only run after
    /// Run, and BindControls is the one that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled by RegisterFields, where each table field registers itself in turn.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run, appended to once per row in RowFinalize, then flushed with Generate and set
    /// to null by Terminate or InitializeForm, whichever reaches it first.
    /// </summary>
    public TextOutputEngine IOExport_TAB_Powiaz;
    [ParentProgram(false, true)]
    public iExport_170_226 parent;
    /// <summary>
    /// Created in Run and released at termination; its type is what RowFinalize passes to Append as
    /// the record layout.
    /// </summary>
    private Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1 textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1;
    /// <summary>
    /// Set by InitDatabase from GetSource and may be null; DataInitialize then reports no row,
    /// which ends the export loop.
    /// </summary>
    public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Disabled, read-only counter that BindControls sets from Runtime.IterCount.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Both park controls sit at (-500,-500), outside the client area, so they can receive focus
    /// without being seen.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Holds the current row's field values; DataInitialize overwrites them on each load and
    /// RowFinalize reads them.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();

    /// <summary>
    /// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way must have
    /// parent set before Run.
    /// </summary>
    public Export_TAB_Powiaz_FS_FK() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Assigns parent between InitializeComponent and RegisterFields, so the field stack is built
    /// after the parent is known.
    /// </summary>
    public Export_TAB_Powiaz_FS_FK(iExport_170_226 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every field, including the Data_STRING of D1
    /// to D5, so any field change refreshes the counter; DataInitialize detaches these while it
    /// fills fields and reattaches them on every exit path.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A1 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A2 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A3 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A4 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A5 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L1 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L2 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L3 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L4 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L5 += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_Oper += new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removing freshly created delegates works because delegates compare equal by target and
    /// method, so each line undoes the matching subscription.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A1 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A2 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A3 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A4 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A5 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L1 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L2 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L3 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L4 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_L5 -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_Oper -= new System.EventHandler(BindControls);
      tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
    }


    /// <summary>
    /// Builds a new FieldStack over this form and registers the fields in the same order as the
    /// list InitDatabase passes to SetFields.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);

      tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
      tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
      tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA1(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA2(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA3(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA4(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA5(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect);
      tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect);
      tableTAB_Powiaz_FS_FK.RegisterD1(reflect);
      tableTAB_Powiaz_FS_FK.RegisterD2(reflect);
      tableTAB_Powiaz_FS_FK.RegisterD3(reflect);
      tableTAB_Powiaz_FS_FK.RegisterD4(reflect);
      tableTAB_Powiaz_FS_FK.RegisterD5(reflect);
      tableTAB_Powiaz_FS_FK.RegisterL1(reflect);
      tableTAB_Powiaz_FS_FK.RegisterL2(reflect);
      tableTAB_Powiaz_FS_FK.RegisterL3(reflect);
      tableTAB_Powiaz_FS_FK.RegisterL4(reflect);
      tableTAB_Powiaz_FS_FK.RegisterL5(reflect);
      tableTAB_Powiaz_FS_FK.RegisterOper(reflect);
      tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the table's change tracking, so values just loaded are not treated as edits.
    /// </summary>
    private void ResetDirty() {
      tableTAB_Powiaz_FS_FK.ResetDirty();
    }

    /// <summary>
    /// Factory that always returns a new form bound to the given parent.
    /// </summary>
    public static Export_TAB_Powiaz_FS_FK Provide(iExport_170_226 parentControl) {
      return new Export_TAB_Powiaz_FS_FK(parentControl);
    }

    /// <summary>
    /// Clears IsActive once; when it is already cleared, the call returns without doing anything.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false  ;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the following RowFinalize writes this row, then drains any
    /// pending keys.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes repeated calls append only once: InitializeForm sets it true
    /// before the loop, RowInitialize clears it and this sets it again, so the call inside
    /// Terminate writes nothing when the current row is already out.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Passes the record type, two arrays that carry the same 24 formatted values in SetFields
      // order, and an empty third array; each value is formatted with its own picture, for example
      // 2 X characters for RodzajZobowiazania, 30 for KontoFK, 60 for Nazwa, "####/##/##" for D1
      // to D5 and "DD/MM/YYYY" for DataCzas.
      IOExport_TAB_Powiaz.Append(typeof(Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1), new object[] {Language.Str(tableTAB_Powiaz_FS_FK.RodzajZobowiazania, "XX"), Language.Str(tableTAB_Powiaz_FS_FK.KontoFK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A1, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A2, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A3, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A4, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A5, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A15_1, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A15_2, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A15_3, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A15_4, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.D1.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D2.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D3.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D4.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D5.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.L1, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L2, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L3, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L4, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L5, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.Oper, "XXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.DataCzas, "DD/MM/YYYY")}, new object[] {Language.Str(tableTAB_Powiaz_FS_FK.RodzajZobowiazania, "XX"), Language.Str(tableTAB_Powiaz_FS_FK.KontoFK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A1, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A2, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A3, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A4, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A5, "X"), Language.Str(tableTAB_Powiaz_FS_FK.A15_1, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A15_2, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A15_3, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.A15_4, "XXXXXXXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.D1.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D2.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D3.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D4.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.D5.Data_STRING, "####/##/##"), Language.Str(tableTAB_Powiaz_FS_FK.L1, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L2, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L3, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L4, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.L5, "XXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.Oper, "XXXXXXXXXX"), Language.Str(tableTAB_Powiaz_FS_FK.DataCzas, "DD/MM/YYYY")}, new object[0]);
      // Lets keys typed during the write be handled before the next row loads.
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the data source from the start: it restores the mode, sets the field list, creates
    /// the table, applies an empty filter and orders by the custom sort when IsCustomSort is set,
    /// otherwise by GetKey(1, true). It is called at form start and again by the Cancel and
    /// ViewRefresh key events, each of which then reloads row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();

      tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");
      tableTAB_Powiaz_FS_FK.CreateTable();
      tableTAB_Powiaz_FS_FK.SetWhereFilter("");
      tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
      DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();

      // InitSource runs only when GetSource returned a source; a null source is left null.
      if (DataSourcetableTAB_Powiaz_FS_FK != null) DataSourcetableTAB_Powiaz_FS_FK.InitSource();
    }

    
    /// <summary>
    /// The order matters: handlers, the output engine and the report object must exist before
    /// ShowDialog, because the row loop started from the dialog appends to the engine and fires
    /// field updates.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // Dereferences parent, so this throws when the form was built with the parameterless
      // constructor and parent was never set.
      IOExport_TAB_Powiaz = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1 = new Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1(this);
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// IsTerminating makes later calls return at once. The order is: write the pending row,
    /// deactivate, detach handlers, close the form, drop the source, reset identity, and only then
    /// call Generate. When CloseForm calls Close, OnClosed calls Terminate again; that call returns
    /// at the guard, and this call goes on to Generate.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false  ;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableTAB_Powiaz_FS_FK = null  ;
      tableTAB_Powiaz_FS_FK.ResetIdentity();
      // Setting the engine to null after Generate makes the same check in InitializeForm skip a
      // second Generate.
      if (IOExport_TAB_Powiaz != null) IOExport_TAB_Powiaz.Generate();
      IOExport_TAB_Powiaz = null  ;
      textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1 = null  ;
    }
    
    /// <summary>
    /// Setting IsOnClosed first keeps CloseForm from calling Close again while the form is already
    /// closing; Terminate runs before focus goes back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes only a visible form that is not already in OnClosed, which breaks the Close,
    /// OnClosed, Terminate, CloseForm cycle.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    
    /// <summary>
    /// A click on the form background sends focus back to the current control while the export is
    /// active.
    /// </summary>
    private void Export_TAB_Powiaz_FS_FK_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Loads one row with keys and binding turned off, so field assignments during the read neither
    /// rebind nor handle keys. The second branch runs only when dataFound is false, because
    /// indexIsWrongAndFixed is never set true. A false result is what ends the loop in
    /// InitializeForm: it stops at the first index where DataInitialize finds no row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false  ;
      bool dataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool indexIsWrongAndFixed = false  ;
      executionControl.BindControls = true;
      if (dataFound && !indexIsWrongAndFixed) {
        // Binds once while keys are still disabled, clears dirty flags, then binds again with keys
        // enabled, so the counter shows the loaded row and the row starts with no changes.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Outside create mode, it returns false when there is no source or HasRow fails, and otherwise
    /// reads the identity and then each field from the row view. In create mode it reads nothing,
    /// blanks every field and returns true. Handlers are detached for the whole method and
    /// reattached before each return.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableTAB_Powiaz_FS_FK.ResetIdentity();
        if (DataSourcetableTAB_Powiaz_FS_FK == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        
        System.Data.DataRowView currRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
        
        tableTAB_Powiaz_FS_FK.ReadIdentity(currRow);
        tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(currRow);
        tableTAB_Powiaz_FS_FK.ReadKontoFK(currRow);
        tableTAB_Powiaz_FS_FK.ReadNazwa(currRow);
        tableTAB_Powiaz_FS_FK.ReadA1(currRow);
        tableTAB_Powiaz_FS_FK.ReadA2(currRow);
        tableTAB_Powiaz_FS_FK.ReadA3(currRow);
        tableTAB_Powiaz_FS_FK.ReadA4(currRow);
        tableTAB_Powiaz_FS_FK.ReadA5(currRow);
        tableTAB_Powiaz_FS_FK.ReadA15_1(currRow);
        tableTAB_Powiaz_FS_FK.ReadA15_2(currRow);
        tableTAB_Powiaz_FS_FK.ReadA15_3(currRow);
        tableTAB_Powiaz_FS_FK.ReadA15_4(currRow);
        tableTAB_Powiaz_FS_FK.ReadD1(currRow);
        tableTAB_Powiaz_FS_FK.ReadD2(currRow);
        tableTAB_Powiaz_FS_FK.ReadD3(currRow);
        tableTAB_Powiaz_FS_FK.ReadD4(currRow);
        tableTAB_Powiaz_FS_FK.ReadD5(currRow);
        tableTAB_Powiaz_FS_FK.ReadL1(currRow);
        tableTAB_Powiaz_FS_FK.ReadL2(currRow);
        tableTAB_Powiaz_FS_FK.ReadL3(currRow);
        tableTAB_Powiaz_FS_FK.ReadL4(currRow);
        tableTAB_Powiaz_FS_FK.ReadL5(currRow);
        tableTAB_Powiaz_FS_FK.ReadOper(currRow);
        tableTAB_Powiaz_FS_FK.ReadDataCzas(currRow);
        } else {
        tableTAB_Powiaz_FS_FK.ResetIdentity();
        tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
        tableTAB_Powiaz_FS_FK.KontoFK = "";
        tableTAB_Powiaz_FS_FK.Nazwa = "";
        tableTAB_Powiaz_FS_FK.A1 = "";
        tableTAB_Powiaz_FS_FK.A2 = "";
        tableTAB_Powiaz_FS_FK.A3 = "";
        tableTAB_Powiaz_FS_FK.A4 = "";
        tableTAB_Powiaz_FS_FK.A5 = "";
        tableTAB_Powiaz_FS_FK.A15_1 = "";
        tableTAB_Powiaz_FS_FK.A15_2 = "";
        tableTAB_Powiaz_FS_FK.A15_3 = "";
        tableTAB_Powiaz_FS_FK.A15_4 = "";
        tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
        tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
        tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
        tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
        tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
        tableTAB_Powiaz_FS_FK.L1 = false;
        tableTAB_Powiaz_FS_FK.L2 = false;
        tableTAB_Powiaz_FS_FK.L3 = false;
        tableTAB_Powiaz_FS_FK.L4 = false;
        tableTAB_Powiaz_FS_FK.L5 = false;
        tableTAB_Powiaz_FS_FK.Oper = "";
        // In create mode, strings become empty, flags become false and DataCzas becomes
        // Dates.InitialDate.
        tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Takes one key from the buffer, sends it through a chain of handlers, then calls itself again
    /// to take the next key; the chain ends when the buffer is empty or keys cannot be accepted.
    /// The result is true only when NextField moved focus and sendKeyBack is false, and the finally
    /// block re-enables keys even on that early return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When the form cannot take keys, the whole buffer is cleared, not just the current key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        // The main program sees each key first; if it handles the key, the key is set to null.
        if (global.Main_Program.This.ProcessKeys(key,this)) {
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both rebuild the source and reload row 0; if row 0 is missing,
        // the form terminates.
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
        // If the active control does not take the key itself, focus moves back by sending
        // Shift+Tab.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            // A successful move forward with sendKeyBack false returns true, which ProcessCmdKey
            // reports as a handled key.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
              return true;
            }
          }
          key = null;
        }
        
        // Whatever key is left goes to the global handler; with sendKeyBack true, anything it
        // returns is sent back to the keyboard.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
        
        } finally {
        executionControl.DisableKeys = false;
      }
      
      // Each buffered key adds one level of recursion, so a long buffer means deep recursion.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Runs the whole export while the dialog is shown, with the execution control pushed on
    /// FormStack for the duration. After each row it calls Insert, Update or Delete according to
    /// the mode flags, each checked separately, and lets application events run between rows.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      // No row is pending until RowInitialize clears this flag for the first row.
      executionControl.FinalizeRecord = true;
      // For example, with three rows, rows 0, 1 and 2 are processed and the loop stops once
      // RowLoadData(3) returns false.
      for (int row = 0; RowLoadData(row); row++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        
        if (executionControl.IsCreateMode) {
          tableTAB_Powiaz_FS_FK.Insert();
        }
        
        if (executionControl.IsUpdateMode) {
          tableTAB_Powiaz_FS_FK.Update();
        }
        
        if (executionControl.IsDeleteMode) {
          tableTAB_Powiaz_FS_FK.Delete();
        }
        
        executionControl.ApplicationEvents();
      }
      // Terminate usually flushes the engine itself; the Generate that follows runs only if the
      // engine is still set.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_TAB_Powiaz != null) IOExport_TAB_Powiaz.Generate();
      IOExport_TAB_Powiaz = null  ;
      textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1 = null  ;
      executionControl.IsActive = false;
      if (this.Visible) {
        Close();
      }
    }
    
    private void Export_TAB_Powiaz_FS_FK_Shown(object sender, System.EventArgs e) {
      
    }
    
    /// <summary>
    /// Entering the tab index of recordFinalizeControl (26) makes focus wrap to the form's next
    /// control; the inner call with tab index 0 does not match 26 and just returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }

      return true;
    }
    
    /// <summary>
    /// KeyPreview is true, so keys reach this handler before the child controls; each one is
    /// buffered, then the buffer is drained.
    /// </summary>
    private void Export_TAB_Powiaz_FS_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// Adapter that lets the no-argument BindControls serve as a field-update event handler.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }
    
    /// <summary>
    /// Does nothing before Run creates the execution control and while RowLoadData has binding
    /// turned off; SetValueIfDifferent writes the counter only when its value changes.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }

      EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
      
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control and clears the status message whenever the current control has
    /// changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records the counter as the previous control and the newly active control as current, then
    /// runs the flow from one to the other.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the previous control is not this park control, so a repeated
    /// validation of it does not run the flow twice; the flow gets a null source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      
    }
    
    /// <summary>
    /// Keys marked by IgnoreNextKey go straight to the base handler; any other key is buffered and
    /// processed, and a true result from ProcessKeys stops it there.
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
    
    /// <summary>
    /// Disposes the designer container when there is one, before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose  ();
      }
      base.Dispose(disposing);
    }
    
    #region Windows Form Designer generated code
    
    /// <summary>
    /// Designer layout: a 200x68 sizable form with a "Rekord:" label, the disabled counter, and two
    /// park controls placed off-screen at tab indices 0 and 26.
    /// </summary>
    private void InitializeComponent() {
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
      // 
      // LabelRekord
      // 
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
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 26;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_TAB_Powiaz_FS_FK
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
      this.Name = "Export_TAB_Powiaz_FS_FK";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - TAB- Powiaz FS FK";
      this.Click += new System.EventHandler(this.Export_TAB_Powiaz_FS_FK_Click);
      this.Shown += new System.EventHandler(this.Export_TAB_Powiaz_FS_FK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
#pragma warning restore 1591
}
 // namespace
