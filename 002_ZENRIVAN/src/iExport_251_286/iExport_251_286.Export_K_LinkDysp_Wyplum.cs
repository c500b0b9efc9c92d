/*
 * Reads the rows of the K_LinkDysp_Wyplum table in key order, or in a custom order when one is
 * set, and writes each row as one fixed-width line of 365 columns to the path held in the parent's
 * P_Sciezka. Run creates the shared ExecutionControl, the text output engine and the layout form,
 * then opens the table through InitDatabase. It then loops RowLoadData and DataInitialize to copy
 * each source row into tableK_LinkDysp_Wyplum, and RowFinalize formats the row's 32 columns into
 * strings and appends them. The report class places those strings by array index at fixed columns
 * in Generate, and Read maps the same columns back into the table fields. The RowFinalize order
 * and both column lists must therefore change together. After the loop, the output engine's
 * Generate is called once and the references are released.
 */
#pragma warning disable 0219

using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Attribute;


namespace ZENRIVAN.iExport_251_286
{
  /// <summary>
  /// Drives the export, holding the table buffer, its data source and the output engine that all of
  /// its methods share during one Run.
  /// </summary>
  public class Export_K_LinkDysp_Wyplum
  {
    /// <summary>
    /// Created fresh at the start of each Run, so every other method here depends on Run having set
    /// it first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, holding the table columns added there.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Receives one Append per exported row in RowFinalize and is given to Generate once after the
    /// loop.
    /// </summary>
    public TextOutputEngine IOExport_K_LinkDysp_;
    [ParentProgram(false, true)]
    public ZENRIVAN.iExport_251_286.iExport_251_286 parent;
    /// <summary>
    /// Buffer for the current row: DataInitialize fills it, and RowFinalize and Read read from it
    /// or write into it.
    /// </summary>
    public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();
    /// <summary>
    /// Stays null when the table yields no DataEngine source, and DataInitialize then reports no
    /// rows.
    /// </summary>
    public DataEngine DataSourcetableK_LinkDysp_Wyplum;

    /// <summary>
    /// Layout form for the output lines, created in Run and set back to null when Run ends.
    /// </summary>
    Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum;

    /// <summary>
    /// Leaves parent unset, yet Run reads parent.P_Sciezka, so an instance built this way needs
    /// parent assigned before Run.
    /// </summary>
    public Export_K_LinkDysp_Wyplum()
        : base()
    {
      RegisterFields();
    }

    public Export_K_LinkDysp_Wyplum(ZENRIVAN.iExport_251_286.iExport_251_286 parentControl)
        : base()
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the 32 table columns with a new FieldStack in the same order as the SetFields list
    /// in InitDatabase.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
      tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
      tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
      tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
      tableK_LinkDysp_Wyplum.RegisterA1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA2(reflect);
      tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
      tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
      tableK_LinkDysp_Wyplum.RegisterN1(reflect);
      tableK_LinkDysp_Wyplum.RegisterN2(reflect);
      tableK_LinkDysp_Wyplum.RegisterN3(reflect);
      tableK_LinkDysp_Wyplum.RegisterN4(reflect);
      tableK_LinkDysp_Wyplum.RegisterN5(reflect);
      tableK_LinkDysp_Wyplum.RegisterN6(reflect);
      tableK_LinkDysp_Wyplum.RegisterOper(reflect);
      tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Called after every load attempt in RowLoadData, whether or not the row loaded.
    /// </summary>
    void ResetDirty()
    {
      tableK_LinkDysp_Wyplum.ResetDirty();
    }

    /// <summary>
    /// Factory that the parent program can use to build an export bound to itself.
    /// </summary>
    public static Export_K_LinkDysp_Wyplum Provide(ZENRIVAN.iExport_251_286.iExport_251_286 parentControl)
    {
      return new Export_K_LinkDysp_Wyplum(parentControl);
    }

    /// <summary>
    /// Formats each of the 32 columns with its own mask and appends them as one record. Array index
    /// i becomes record.Data[i] in the report's Generate, so the index order here fixes which
    /// column each value lands in. The account field passes only its Konto_anal_ part, and TYP is
    /// also checked against range_TYP. The same value array is passed twice, followed by an empty
    /// array.
    /// </summary>
    void RowFinalize()
    {
      IOExport_K_LinkDysp_.Append(typeof(Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum), new Object[]{Language.Str(tableK_LinkDysp_Wyplum.LpZapisu, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.TYP, "UU", tableK_LinkDysp_Wyplum.range_TYP),Language.Str(tableK_LinkDysp_Wyplum.D_LpZapisu, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.D_Rok, "####"),Language.Str(tableK_LinkDysp_Wyplum.D_NrDyspozycji, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_, "##########P0Z0"),Language.Str(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku, "XXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.D_Kod_Cel, "UUUUUUU"),Language.Str(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "XX"),Language.Str(tableK_LinkDysp_Wyplum.D_Kwota1, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.D_Kwota2, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.W_Rok, "####"),Language.Str(tableK_LinkDysp_Wyplum.W_Miesiac, "##"),Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Listy, "####P0Z0"),Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Umowy, "#######"),Language.Str(tableK_LinkDysp_Wyplum.W_KodSkladnika, "UUUUUUU"),Language.Str(tableK_LinkDysp_Wyplum.W_Zlecenie, "UUUUUUUUUUUUUUU"),Language.Str(tableK_LinkDysp_Wyplum.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A1, "X"),Language.Str(tableK_LinkDysp_Wyplum.A2, "X"),Language.Str(tableK_LinkDysp_Wyplum.A5_1, "XXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A5_2, "XXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A20_1, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A20_2, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.N1, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.N2, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.N3, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.N4, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.N5, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.N6, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.Oper, "XXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYYZ")}
                                                                                                                                                                                       , new Object[]{Language.Str(tableK_LinkDysp_Wyplum.LpZapisu, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.TYP, "UU", tableK_LinkDysp_Wyplum.range_TYP),Language.Str(tableK_LinkDysp_Wyplum.D_LpZapisu, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.D_Rok, "####"),Language.Str(tableK_LinkDysp_Wyplum.D_NrDyspozycji, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_, "##########P0Z0"),Language.Str(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku, "XXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.D_Kod_Cel, "UUUUUUU"),Language.Str(tableK_LinkDysp_Wyplum.D_ZrodloDanych, "XX"),Language.Str(tableK_LinkDysp_Wyplum.D_Kwota1, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.D_Kwota2, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.W_Rok, "####"),Language.Str(tableK_LinkDysp_Wyplum.W_Miesiac, "##"),Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Listy, "####P0Z0"),Language.Str(tableK_LinkDysp_Wyplum.W_Nr_Umowy, "#######"),Language.Str(tableK_LinkDysp_Wyplum.W_KodSkladnika, "UUUUUUU"),Language.Str(tableK_LinkDysp_Wyplum.W_Zlecenie, "UUUUUUUUUUUUUUU"),Language.Str(tableK_LinkDysp_Wyplum.KluczDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A1, "X"),Language.Str(tableK_LinkDysp_Wyplum.A2, "X"),Language.Str(tableK_LinkDysp_Wyplum.A5_1, "XXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A5_2, "XXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A20_1, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.A20_2, "XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.N1, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.N2, "N#########"),Language.Str(tableK_LinkDysp_Wyplum.N3, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.N4, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.N5, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.N6, "N############.##"),Language.Str(tableK_LinkDysp_Wyplum.Oper, "XXXXXXXXXX"),Language.Str(tableK_LinkDysp_Wyplum.DataCzas, "DD/MM/YYYYZ")}, new Object[]{});
    }

    /// <summary>
    /// Prepares the table for reading. It selects the 32 columns, clears the where filter so no row
    /// is excluded, sets the sort order and obtains the data source that DataInitialize reads rows
    /// from.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableK_LinkDysp_Wyplum.SetFields("LpZapisu,TYP,D_LpZapisu,D_Rok,D_NrDyspozycji,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_Kod_Cel,D_ZrodloDanych,D_Kwota1,D_Kwota2,W_Rok,W_Miesiac,W_Nr_Listy,W_Nr_Umowy,W_KodSkladnika,W_Zlecenie,KluczDod,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
      tableK_LinkDysp_Wyplum.CreateTable();
      tableK_LinkDysp_Wyplum.SetWhereFilter("");
      // A custom sort from the execution control replaces the table's first key whenever
      // IsCustomSort is set.
      tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(1, true));
      DataSourcetableK_LinkDysp_Wyplum = (DataEngine)(tableK_LinkDysp_Wyplum.GetSource());
      // The source is initialised only when GetSource returned a DataEngine; otherwise the row
      // loop ends at once.
      if (DataSourcetableK_LinkDysp_Wyplum != null)
        DataSourcetableK_LinkDysp_Wyplum.InitSource();
    }

    public virtual void Run()
    {
      // The execution control is built before anything else because InitDatabase and every row
      // method read its mode and flags.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // The output target is the parent's P_Sciezka with surrounding blanks removed by STrim.
      IOExport_K_LinkDysp_ = new TextOutputEngine(this, ((string)(Strings.STrim(this.parent.P_Sciezka))), false, true);
      textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum = new Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum(this);
      // Pushed onto the form stack for the length of the loop and removed again after Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The post-increment passes 0 on the first call and then 1, 2, and so on, until RowLoadData
      // returns false.
      int RowNumber_ = 0;
      while (RowLoadData(RowNumber_++))
      {
        // The row is appended to the output before any Insert, Update or Delete runs for it.
        RowFinalize();
        // The three mode checks are independent, so every mode reported as active runs its table
        // action on the same row.
        if (executionControl.IsCreateMode)
          tableK_LinkDysp_Wyplum.Insert();
        if (executionControl.IsUpdateMode)
          tableK_LinkDysp_Wyplum.Update();
        if (executionControl.IsDeleteMode)
          tableK_LinkDysp_Wyplum.Delete();
        // Runs once per row so that pending application events are handled during a long export.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Generate runs only after the loop, so all appended rows are handed over together.
      if (this.IOExport_K_LinkDysp_ != null)
        this.IOExport_K_LinkDysp_.Generate();
      // Clearing both references means a later Run builds new ones instead of reusing the finished
      // engine and form.
      IOExport_K_LinkDysp_ = null;
      textDataExport_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum = null;
    }

    /// <summary>
    /// Empty hook that Run calls after the loop; subclasses can override it.
    /// </summary>
    public virtual void Terminate()
    {
      return;
    }

    /// <summary>
    /// Empty hook that nothing in this file calls.
    /// </summary>
    public virtual void CloseForm()
    {
      return;
    }

    /// <summary>
    /// Loads row RowNumber and returns true only when the data loaded and Esc was not pressed. Keys
    /// are disabled during the load and re-enabled on both exits, and dirty flags are reset on both
    /// exits.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      // CurrentDataRow is set even when the load failed, so after the loop it holds the first row
      // number that was not exported.
      executionControl.CurrentDataRow = RowNumber;
      bool dataInitFailed = false;
      // Esc is polled once per row. If it is pressed, the freshly loaded row is neither appended
      // nor written, and the loop ends.
      dataInitFailed = dataInitFailed || Keyboard.PoolEscKey();
      if (result && !(dataInitFailed))
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, copies source row RowNumber into the table buffer. It returns false
    /// when there is no source or no such row, which ends the loop in Run. In create mode it fills
    /// the buffer with defaults instead.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (!(executionControl.IsCreateMode))
      {
        // The identity is cleared before the source and row checks, so a failed lookup also leaves
        // the buffer without an identity.
        tableK_LinkDysp_Wyplum.ResetIdentity();
        if (DataSourcetableK_LinkDysp_Wyplum == null)
          return false;
        if (!(DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber)))
          return false;
        // Example: with three source rows, HasRow passes for 0, 1 and 2 and fails for 3, so three
        // rows are read and exported.
        DataRowView DataSourcetableK_LinkDysp_WyplumCurrentRow = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
        // The identity is read before the column values, using the same DataRowView.
        tableK_LinkDysp_Wyplum.ReadIdentity(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadLpZapisu(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadTYP(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_LpZapisu(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_Rok(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_Kwota1(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadD_Kwota2(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadW_Rok(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadW_Miesiac(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadW_Zlecenie(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadKluczDod(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadA1(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadA2(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadA5_1(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadA5_2(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadA20_1(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadA20_2(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadN1(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadN2(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadN3(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadN4(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadN5(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadN6(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadOper(DataSourcetableK_LinkDysp_WyplumCurrentRow);
        tableK_LinkDysp_Wyplum.ReadDataCzas(DataSourcetableK_LinkDysp_WyplumCurrentRow);
      }
      else
      {
        // This branch returns true for every row number, so in create mode the loop in Run ends
        // only through the Esc check in RowLoadData.
        tableK_LinkDysp_Wyplum.ResetIdentity();
        // The defaults are 0 for integers and decimals, an empty string for text, and
        // Dates.InitialDate for the date.
        tableK_LinkDysp_Wyplum.LpZapisu = ((int)(0));
        tableK_LinkDysp_Wyplum.TYP = "";
        tableK_LinkDysp_Wyplum.D_LpZapisu = ((int)(0));
        tableK_LinkDysp_Wyplum.D_Rok = ((int)(0));
        tableK_LinkDysp_Wyplum.D_NrDyspozycji = ((int)(0));
        // Only the Konto_anal_ part of the account field is reset, matching the part RowFinalize
        // exports.
        tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = ((int)(0));
        tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
        tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
        tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
        tableK_LinkDysp_Wyplum.D_Kwota1 = ((decimal)(0));
        tableK_LinkDysp_Wyplum.D_Kwota2 = ((decimal)(0));
        tableK_LinkDysp_Wyplum.W_Rok = ((int)(0));
        tableK_LinkDysp_Wyplum.W_Miesiac = ((int)(0));
        tableK_LinkDysp_Wyplum.W_Nr_Listy = ((int)(0));
        tableK_LinkDysp_Wyplum.W_Nr_Umowy = ((int)(0));
        tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
        tableK_LinkDysp_Wyplum.W_Zlecenie = "";
        tableK_LinkDysp_Wyplum.KluczDod = "";
        tableK_LinkDysp_Wyplum.A1 = "";
        tableK_LinkDysp_Wyplum.A2 = "";
        tableK_LinkDysp_Wyplum.A5_1 = "";
        tableK_LinkDysp_Wyplum.A5_2 = "";
        tableK_LinkDysp_Wyplum.A20_1 = "";
        tableK_LinkDysp_Wyplum.A20_2 = "";
        tableK_LinkDysp_Wyplum.N1 = ((int)(0));
        tableK_LinkDysp_Wyplum.N2 = ((int)(0));
        tableK_LinkDysp_Wyplum.N3 = ((decimal)(0));
        tableK_LinkDysp_Wyplum.N4 = ((decimal)(0));
        tableK_LinkDysp_Wyplum.N5 = ((decimal)(0));
        tableK_LinkDysp_Wyplum.N6 = ((decimal)(0));
        tableK_LinkDysp_Wyplum.Oper = "";
        tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
      }
      return true;
    }

    /// <summary>
    /// Key handling hook that always reports the key as not handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /// <summary>
  /// Fixed-width layout of one export line. Generate writes a record's strings into set column
  /// ranges, and Read parses the same ranges back into the parent's table buffer.
  /// </summary>
  public class Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum : TextOutputForm
  {
    /// <summary>
    /// Set only by the second constructor, and Read dereferences it, so Read needs an instance
    /// built with a parent.
    /// </summary>
    private Export_K_LinkDysp_Wyplum parent;
    public Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum()
      : base()
    {
    }
    public Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum(Export_K_LinkDysp_Wyplum parent)
      : this()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {

      return new int[]{365,1};
    }

    /// <summary>
    /// Writes the 32 strings from RowFinalize by index, each at a start column and width, with one
    /// blank column between neighbouring fields. Numeric fields are right-aligned and text fields
    /// are left-aligned. Example: index 0 fills columns 0 to 9, column 10 stays blank, and TYP
    /// starts at 11.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {

      // Width 10 matches the ten-character mask N######### used for LpZapisu in RowFinalize.
      this.TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(11, 0, 2, 1, (string)((Object[])record.Data)[1]);

      this.TextField(14, 0, 10, 1, (string)((Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(25, 0, 4, 1, (string)((Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(30, 0, 10, 1, (string)((Object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      // This field is written from column 41 with width 7, and the next field starts at column
      // 49.
      this.TextField(41, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((string)((Object[])record.Data)[5], 7), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(49, 0, 15, 1, (string)((Object[])record.Data)[6]);

      this.TextField(65, 0, 7, 1, (string)((Object[])record.Data)[7]);

      this.TextField(73, 0, 2, 1, (string)((Object[])record.Data)[8]);

      // The 16-column amount fields take values formatted with the mask N############.##.
      this.TextField(76, 0, 16, 1, (string)((Object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(93, 0, 16, 1, (string)((Object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(110, 0, 4, 1, (string)((Object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(115, 0, 2, 1, (string)((Object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(118, 0, 4, 1, (string)((Object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(123, 0, 7, 1, (string)((Object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(131, 0, 7, 1, (string)((Object[])record.Data)[15]);

      this.TextField(139, 0, 15, 1, (string)((Object[])record.Data)[16]);

      // KluczDod has the widest field, 40 columns from 155 to 194, matching its 40-character mask.
      this.TextField(155, 0, 40, 1, (string)((Object[])record.Data)[17]);

      this.TextField(196, 0, 1, 1, (string)((Object[])record.Data)[18]);

      this.TextField(198, 0, 1, 1, (string)((Object[])record.Data)[19]);

      this.TextField(200, 0, 5, 1, (string)((Object[])record.Data)[20]);

      this.TextField(206, 0, 5, 1, (string)((Object[])record.Data)[21]);

      this.TextField(212, 0, 20, 1, (string)((Object[])record.Data)[22]);

      this.TextField(233, 0, 20, 1, (string)((Object[])record.Data)[23]);

      this.TextField(254, 0, 10, 1, (string)((Object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(265, 0, 10, 1, (string)((Object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(276, 0, 16, 1, (string)((Object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(293, 0, 16, 1, (string)((Object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(310, 0, 16, 1, (string)((Object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(327, 0, 16, 1, (string)((Object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);

      this.TextField(344, 0, 10, 1, (string)((Object[])record.Data)[30]);

      this.TextField(355, 0, 10, 1, (string)((Object[])record.Data)[31]);
    }
    /// <summary>
    /// Reverses Generate by reading each column range back into the parent's table buffer. Numeric
    /// and date fields go through their _String setters, and text fields are converted by ValStr
    /// with the column's format. Each start column and width here must equal the one Generate uses,
    /// or values are read from shifted positions.
    /// </summary>
    public override void Read()
    {
      parent.tableK_LinkDysp_Wyplum.LpZapisu_String = (string)TextRead(0, 0, 10, 1);
      parent.tableK_LinkDysp_Wyplum.TYP = (string)Language.ValStr(TextRead(11, 0, 2, 1), parent.tableK_LinkDysp_Wyplum.FormatTYP);
      parent.tableK_LinkDysp_Wyplum.D_LpZapisu_String = (string)TextRead(14, 0, 10, 1);
      parent.tableK_LinkDysp_Wyplum.D_Rok_String = (string)TextRead(25, 0, 4, 1);
      parent.tableK_LinkDysp_Wyplum.D_NrDyspozycji_String = (string)TextRead(30, 0, 10, 1);
      // Only the seven characters that Generate kept from the account value are read back into
      // Konto_anal_.
      parent.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String = (string)TextRead(41, 0, 7, 1);
      parent.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = (string)Language.ValStr(TextRead(49, 0, 15, 1), parent.tableK_LinkDysp_Wyplum.FormatD_NrUmowy_Wniosku);
      parent.tableK_LinkDysp_Wyplum.D_Kod_Cel = (string)Language.ValStr(TextRead(65, 0, 7, 1), parent.tableK_LinkDysp_Wyplum.FormatD_Kod_Cel);
      parent.tableK_LinkDysp_Wyplum.D_ZrodloDanych = (string)Language.ValStr(TextRead(73, 0, 2, 1), parent.tableK_LinkDysp_Wyplum.FormatD_ZrodloDanych);
      parent.tableK_LinkDysp_Wyplum.D_Kwota1_String = (string)TextRead(76, 0, 16, 1);
      parent.tableK_LinkDysp_Wyplum.D_Kwota2_String = (string)TextRead(93, 0, 16, 1);
      parent.tableK_LinkDysp_Wyplum.W_Rok_String = (string)TextRead(110, 0, 4, 1);
      parent.tableK_LinkDysp_Wyplum.W_Miesiac_String = (string)TextRead(115, 0, 2, 1);
      parent.tableK_LinkDysp_Wyplum.W_Nr_Listy_String = (string)TextRead(118, 0, 4, 1);
      parent.tableK_LinkDysp_Wyplum.W_Nr_Umowy_String = (string)TextRead(123, 0, 7, 1);
      parent.tableK_LinkDysp_Wyplum.W_KodSkladnika = (string)Language.ValStr(TextRead(131, 0, 7, 1), parent.tableK_LinkDysp_Wyplum.FormatW_KodSkladnika);
      parent.tableK_LinkDysp_Wyplum.W_Zlecenie = (string)Language.ValStr(TextRead(139, 0, 15, 1), parent.tableK_LinkDysp_Wyplum.FormatW_Zlecenie);
      parent.tableK_LinkDysp_Wyplum.KluczDod = (string)Language.ValStr(TextRead(155, 0, 40, 1), parent.tableK_LinkDysp_Wyplum.FormatKluczDod);
      parent.tableK_LinkDysp_Wyplum.A1 = (string)Language.ValStr(TextRead(196, 0, 1, 1), parent.tableK_LinkDysp_Wyplum.FormatA1);
      parent.tableK_LinkDysp_Wyplum.A2 = (string)Language.ValStr(TextRead(198, 0, 1, 1), parent.tableK_LinkDysp_Wyplum.FormatA2);
      parent.tableK_LinkDysp_Wyplum.A5_1 = (string)Language.ValStr(TextRead(200, 0, 5, 1), parent.tableK_LinkDysp_Wyplum.FormatA5_1);
      parent.tableK_LinkDysp_Wyplum.A5_2 = (string)Language.ValStr(TextRead(206, 0, 5, 1), parent.tableK_LinkDysp_Wyplum.FormatA5_2);
      parent.tableK_LinkDysp_Wyplum.A20_1 = (string)Language.ValStr(TextRead(212, 0, 20, 1), parent.tableK_LinkDysp_Wyplum.FormatA20_1);
      parent.tableK_LinkDysp_Wyplum.A20_2 = (string)Language.ValStr(TextRead(233, 0, 20, 1), parent.tableK_LinkDysp_Wyplum.FormatA20_2);
      parent.tableK_LinkDysp_Wyplum.N1_String = (string)TextRead(254, 0, 10, 1);
      parent.tableK_LinkDysp_Wyplum.N2_String = (string)TextRead(265, 0, 10, 1);
      parent.tableK_LinkDysp_Wyplum.N3_String = (string)TextRead(276, 0, 16, 1);
      parent.tableK_LinkDysp_Wyplum.N4_String = (string)TextRead(293, 0, 16, 1);
      parent.tableK_LinkDysp_Wyplum.N5_String = (string)TextRead(310, 0, 16, 1);
      parent.tableK_LinkDysp_Wyplum.N6_String = (string)TextRead(327, 0, 16, 1);
      parent.tableK_LinkDysp_Wyplum.Oper = (string)Language.ValStr(TextRead(344, 0, 10, 1), parent.tableK_LinkDysp_Wyplum.FormatOper);
      // The date is read from the final 10 columns, 355 to 364, as text for the DataCzas_String
      // setter.
      parent.tableK_LinkDysp_Wyplum.DataCzas_String = (string)TextRead(355, 0, 10, 1);
    }
  }
}
