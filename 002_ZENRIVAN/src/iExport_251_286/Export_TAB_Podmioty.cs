/*
 * Exports the rows of the TAB_Podmioty table to a text output whose path comes from the parent
 * program's P_Sciezka. Run creates the execution control and the output engine, pushes the control
 * onto FormStack.Stack and opens the table through InitDatabase. It then calls RowLoadData and
 * RowFinalize for each row index until no row is found or Esc is pressed. DataInitialize copies
 * each source row into the shared tableTAB_Podmioty object, and RowFinalize turns that object into
 * one output record. After the loop the control is removed from the stack and the output engine
 * generates its result.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Report;
using ZENRIVAN.iExport_251_286;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286 {
/// <summary>
/// Run reassigns executionControl, the output engine and the report object on every call, and
/// clears the last two at its end.
/// </summary>
public class Export_TAB_Podmioty {

	/// <summary>
	/// Created fresh in Run. RowLoadData and DataInitialize read its mode flags and row counter, so
	/// they depend on Run having set it first.
	/// </summary>
	public ExecutionControl executionControl;
  /// <summary>
  /// Field registry built in RegisterFields with this object as owner; every table column registers
  /// into it.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Output engine for the current run; null before the first Run and again after Run finishes,
  /// which is why Run checks it before calling Generate.
  /// </summary>
  public TextOutputEngine IOExport_TAB_Podmiot;
  /// <summary>
  /// Created in Run and released at its end.
  /// </summary>
  private Report_Export_TAB_Podmioty_Export_TAB_Podmioty textDataExport_TAB_Podmioty_Export_TAB_Podmioty;
	/// <summary>
	/// Shared row buffer: DataInitialize fills it, RowFinalize formats it, and Insert, Update or
	/// Delete in Run act on its current contents.
	/// </summary>
	public TableTAB_Podmioty tableTAB_Podmioty = new TableTAB_Podmioty();
  [ParentProgram(false, true)]
  public iExport_251_286 parent;
  /// <summary>
  /// Null until InitDatabase runs, and it stays null if GetSource returns null; in that case
  /// DataInitialize reports no row outside create mode.
  /// </summary>
  public DataEngine DataSourcetableTAB_Podmioty = null;
  
  /// <summary>
  /// Leaves parent null, so assign it before calling Run.
  /// </summary>
  public Export_TAB_Podmioty() {
    RegisterFields();
  }
  public Export_TAB_Podmioty(iExport_251_286 parentControl) {
  	parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Registers the 35 table columns with a new FieldStack. The order matches the SetFields list in
  /// InitDatabase and the value order in RowFinalize.
  /// </summary>
  private void RegisterFields() {

	  this.reflect = new FieldStack(this, false);
    this.tableTAB_Podmioty.RegisterRdAnal(this.reflect);
    this.tableTAB_Podmioty.RegisterNrKth(this.reflect);
    this.tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(this.reflect);
    this.tableTAB_Podmioty.RegisterMiejscowosc(this.reflect);
    this.tableTAB_Podmioty.RegisterA1(this.reflect);
    this.tableTAB_Podmioty.RegisterA2(this.reflect);
    this.tableTAB_Podmioty.RegisterA3(this.reflect);
    this.tableTAB_Podmioty.RegisterA4(this.reflect);
    this.tableTAB_Podmioty.RegisterA5(this.reflect);
    this.tableTAB_Podmioty.RegisterA5_1(this.reflect);
    this.tableTAB_Podmioty.RegisterA5_2(this.reflect);
    this.tableTAB_Podmioty.RegisterA5_3(this.reflect);
    this.tableTAB_Podmioty.RegisterA5_4(this.reflect);
    this.tableTAB_Podmioty.RegisterA5_5(this.reflect);
    this.tableTAB_Podmioty.RegisterK1(this.reflect);
    this.tableTAB_Podmioty.RegisterK2(this.reflect);
    this.tableTAB_Podmioty.RegisterK3(this.reflect);
    this.tableTAB_Podmioty.RegisterL1(this.reflect);
    this.tableTAB_Podmioty.RegisterL2(this.reflect);
    this.tableTAB_Podmioty.RegisterL3(this.reflect);
    this.tableTAB_Podmioty.RegisterL4(this.reflect);
    this.tableTAB_Podmioty.RegisterL5(this.reflect);
    this.tableTAB_Podmioty.RegisterD1(this.reflect);
    this.tableTAB_Podmioty.RegisterD2(this.reflect);
    this.tableTAB_Podmioty.RegisterD3(this.reflect);
    this.tableTAB_Podmioty.RegisterD4(this.reflect);
    this.tableTAB_Podmioty.RegisterD5(this.reflect);
    this.tableTAB_Podmioty.RegisterN1(this.reflect);
    this.tableTAB_Podmioty.RegisterN2(this.reflect);
    this.tableTAB_Podmioty.RegisterN3(this.reflect);
    this.tableTAB_Podmioty.RegisterN4(this.reflect);
    this.tableTAB_Podmioty.RegisterN5(this.reflect);
    this.tableTAB_Podmioty.RegisterA30_1(this.reflect);
    this.tableTAB_Podmioty.RegisterA30_2(this.reflect);
    this.tableTAB_Podmioty.RegisterA50(this.reflect);
		
  }
  
  /// <summary>
  /// Called by RowLoadData after every load attempt, whether or not a row was found.
  /// </summary>
  private void ResetDirty() {
    tableTAB_Podmioty.ResetDirty();
  }
  
  /// <summary>
  /// Factory that produces the same result as the one-argument constructor.
  /// </summary>
  public static Export_TAB_Podmioty Provide(iExport_251_286 parentControl) {
    return new Export_TAB_Podmioty(parentControl);
  }

	/// <summary>
	/// Appends one output record for the current row. Each column is turned into text by
	/// Language.Str with its own mask, in the same order as SetFields. The same 35-value array is
	/// built twice and passed with an empty third array, so adding or moving a column means editing
	/// both arrays, RegisterFields, SetFields and the report layout.
	/// </summary>
	private void RowFinalize() {

		this.IOExport_TAB_Podmiot.Append(typeof(Report_Export_TAB_Podmioty_Export_TAB_Podmioty), new object[] {Language.Str(this.tableTAB_Podmioty.RdAnal, "U"), Language.Str(this.tableTAB_Podmioty.NrKth, "######P0Z0"), Language.Str(this.tableTAB_Podmioty.NazwaPodmiotuSkrocona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.Miejscowosc, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.A1, "X"), Language.Str(this.tableTAB_Podmioty.A2, "X"), Language.Str(this.tableTAB_Podmioty.A3, "X"), Language.Str(this.tableTAB_Podmioty.A4, "X"), Language.Str(this.tableTAB_Podmioty.A5, "X"), Language.Str(this.tableTAB_Podmioty.A5_1, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_2, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_3, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_4, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_5, "XXXXX"), Language.Str(this.tableTAB_Podmioty.K1, "UUUUUUU"), Language.Str(this.tableTAB_Podmioty.K2, "UUUUUUU"), Language.Str(this.tableTAB_Podmioty.K3, "UUUUUUU"), Language.Str(this.tableTAB_Podmioty.L1, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L2, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L3, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L4, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L5, "XXXXX"), Language.Str(this.tableTAB_Podmioty.D1, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D2, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D3, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D4, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D5, "####/##/##"), Language.Str(this.tableTAB_Podmioty.N1, "N############.##"), Language.Str(this.tableTAB_Podmioty.N2, "N############.##"), Language.Str(this.tableTAB_Podmioty.N3, "N############.##"), Language.Str(this.tableTAB_Podmioty.N4, "N############.##"), Language.Str(this.tableTAB_Podmioty.N5, "N############.##"), Language.Str(this.tableTAB_Podmioty.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
	    new Object[] {Language.Str(this.tableTAB_Podmioty.RdAnal, "U"), Language.Str(this.tableTAB_Podmioty.NrKth, "######P0Z0"), Language.Str(this.tableTAB_Podmioty.NazwaPodmiotuSkrocona, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.Miejscowosc, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.A1, "X"), Language.Str(this.tableTAB_Podmioty.A2, "X"), Language.Str(this.tableTAB_Podmioty.A3, "X"), Language.Str(this.tableTAB_Podmioty.A4, "X"), Language.Str(this.tableTAB_Podmioty.A5, "X"), Language.Str(this.tableTAB_Podmioty.A5_1, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_2, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_3, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_4, "XXXXX"), Language.Str(this.tableTAB_Podmioty.A5_5, "XXXXX"), Language.Str(this.tableTAB_Podmioty.K1, "UUUUUUU"), Language.Str(this.tableTAB_Podmioty.K2, "UUUUUUU"), Language.Str(this.tableTAB_Podmioty.K3, "UUUUUUU"), Language.Str(this.tableTAB_Podmioty.L1, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L2, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L3, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L4, "XXXXX"), Language.Str(this.tableTAB_Podmioty.L5, "XXXXX"), Language.Str(this.tableTAB_Podmioty.D1, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D2, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D3, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D4, "####/##/##"), Language.Str(this.tableTAB_Podmioty.D5, "####/##/##"), Language.Str(this.tableTAB_Podmioty.N1, "N############.##"), Language.Str(this.tableTAB_Podmioty.N2, "N############.##"), Language.Str(this.tableTAB_Podmioty.N3, "N############.##"), Language.Str(this.tableTAB_Podmioty.N4, "N############.##"), Language.Str(this.tableTAB_Podmioty.N5, "N############.##"), Language.Str(this.tableTAB_Podmioty.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableTAB_Podmioty.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
	}

  /// <summary>
  /// Declares the 35 columns, creates the table, applies a filter and a sort order, then obtains
  /// and initialises the data source that DataInitialize reads by row index.
  /// </summary>
  private void InitDatabase() {
      
      this.executionControl.RestoreCurrentMode();
      
		  this.tableTAB_Podmioty.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      this.tableTAB_Podmioty.CreateTable();

      this.tableTAB_Podmioty.SetWhereFilter("");

      // A custom sort on the execution control takes precedence. Otherwise the table's key 1 is
      // used, with true passed as GetKey's second argument.
      this.tableTAB_Podmioty.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableTAB_Podmioty.GetKey(1, true));

      DataSourcetableTAB_Podmioty = tableTAB_Podmioty.GetSource();
      
      // When no source is returned, InitSource is skipped, and outside create mode DataInitialize
      // returns false for row 0, so the loop exports nothing.
      if (DataSourcetableTAB_Podmioty != null) {
          DataSourcetableTAB_Podmioty.InitSource();
      }
  }

	public virtual void Run() {

    // The control is built with mode character 'Q' and four true flags; its mode flags decide
    // which table action runs for each row.
    this.executionControl = new ExecutionControl('Q', true, true, true, true);

	// The output target is parent.P_Sciezka trimmed by Strings.STrim.
	this.IOExport_TAB_Podmiot = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
	this.textDataExport_TAB_Podmioty_Export_TAB_Podmioty = new Report_Export_TAB_Podmioty_Export_TAB_Podmioty(this);
  // The control stays on FormStack.Stack for the whole row loop and is removed only after
  // Terminate.
  FormStack.Stack.Add(this.executionControl);
    
    InitDatabase();
    int RowNumber;
    // RowNumber is both the loop counter and the source row index, and the loop stops at the first
    // index RowLoadData rejects. Example: a source with 3 rows exports rows 0, 1 and 2, then stops
    // when HasRow(3) is false.
    for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      // The record is appended before any Insert, Update or Delete, so it holds the values exactly
      // as loaded.
      this.RowFinalize();
      
      // The three mode checks are independent ifs, so if more than one flag is set, more than one
      // table action runs for the same row.
      if (this.executionControl.IsCreateMode) {
        
        this.tableTAB_Podmioty.Insert();
      }
      
      if (this.executionControl.IsUpdateMode){
        this.tableTAB_Podmioty.Update();
      }

      if (this.executionControl.IsDeleteMode){
        this.tableTAB_Podmioty.Delete();
      }
      // Called once per row, after the table action.
      this.executionControl.ApplicationEvents();
    }

	this.Terminate();

  FormStack.Stack.Remove(this.executionControl);

  // Generate writes the collected records. The engine and the report are then dropped, so a later
  // Run starts with new objects.
  if (this.IOExport_TAB_Podmiot != null) this.IOExport_TAB_Podmiot.Generate();
  this.IOExport_TAB_Podmiot = null;

  this.textDataExport_TAB_Podmioty_Export_TAB_Podmioty = null;
  }

  /// <summary>
  /// Empty hook for subclasses. Run calls it after the row loop, while the control is still on the
  /// stack.
  /// </summary>
  public virtual void Terminate() {}
		
  public virtual void CloseForm() {} //// CloseForm
		
  /// <summary>
  /// Loads row RowNumber and decides whether the loop continues: it returns true only when data was
  /// found and Esc was not pressed.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
		
		// Keys are disabled during the load and re-enabled on both exits below.
		this.executionControl.DisableKeys = true;
		bool DataFound = DataInitialize(RowNumber);
		// CurrentDataRow is set even when no row was found at this index.
		this.executionControl.CurrentDataRow = RowNumber;

		bool Exited = false;
		// Esc is polled after the load, so a row that was already read is still dropped if Esc is
		// seen.
		Exited = Exited || Keyboard.PoolEscKey();

		if ((DataFound)&&(!Exited)) {
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
	}

  /// <summary>
  /// Fills the row buffer for index RowNumber. Outside create mode it reads that row from the
  /// source and returns false when there is no source or no row at the index.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
          // Identity is reset before the null and range checks, so a failed load does not keep the
          // previous row's identity.
          tableTAB_Podmioty.ResetIdentity();

          if (DataSourcetableTAB_Podmioty == null) return false;
          if (!DataSourcetableTAB_Podmioty.HasRow(RowNumber)) return false;

          DataRowView dataSource = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
          // Identity is read first, then every column in registration order.
          tableTAB_Podmioty.ReadIdentity(dataSource);
          tableTAB_Podmioty.ReadRdAnal(dataSource);
          tableTAB_Podmioty.ReadNrKth(dataSource);
          tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(dataSource);
          tableTAB_Podmioty.ReadMiejscowosc(dataSource);
          tableTAB_Podmioty.ReadA1(dataSource);
          tableTAB_Podmioty.ReadA2(dataSource);
          tableTAB_Podmioty.ReadA3(dataSource);
          tableTAB_Podmioty.ReadA4(dataSource);
          tableTAB_Podmioty.ReadA5(dataSource);
          tableTAB_Podmioty.ReadA5_1(dataSource);
          tableTAB_Podmioty.ReadA5_2(dataSource);
          tableTAB_Podmioty.ReadA5_3(dataSource);
          tableTAB_Podmioty.ReadA5_4(dataSource);
          tableTAB_Podmioty.ReadA5_5(dataSource);
          tableTAB_Podmioty.ReadK1(dataSource);
          tableTAB_Podmioty.ReadK2(dataSource);
          tableTAB_Podmioty.ReadK3(dataSource);
          tableTAB_Podmioty.ReadL1(dataSource);
          tableTAB_Podmioty.ReadL2(dataSource);
          tableTAB_Podmioty.ReadL3(dataSource);
          tableTAB_Podmioty.ReadL4(dataSource);
          tableTAB_Podmioty.ReadL5(dataSource);
          tableTAB_Podmioty.ReadD1(dataSource);
          tableTAB_Podmioty.ReadD2(dataSource);
          tableTAB_Podmioty.ReadD3(dataSource);
          tableTAB_Podmioty.ReadD4(dataSource);
          tableTAB_Podmioty.ReadD5(dataSource);
          tableTAB_Podmioty.ReadN1(dataSource);
          tableTAB_Podmioty.ReadN2(dataSource);
          tableTAB_Podmioty.ReadN3(dataSource);
          tableTAB_Podmioty.ReadN4(dataSource);
          tableTAB_Podmioty.ReadN5(dataSource);
          tableTAB_Podmioty.ReadA30_1(dataSource);
          tableTAB_Podmioty.ReadA30_2(dataSource);
          tableTAB_Podmioty.ReadA50(dataSource);

      } else {
          // In create mode no source is read. Each column gets an empty default (an empty string,
          // 0 or false, by type) and the method always returns true, so the Run loop then ends
          // only when the Esc check in RowLoadData fires.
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

      } //// else

      return true;
  }

  /// <summary>
  /// Returns false whatever sendKeyBack is.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
  }

}  //// Class
}  //// Namespace
