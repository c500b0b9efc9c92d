/*
 * Reads the records of the SLOW_BudzetOkresy table one row at a time and writes each one as a
 * formatted line into a text output whose path comes from the parent program's P_Sciezka. Run
 * drives the whole pass: it builds the execution control and output engine, registers the control
 * on FormStack, opens and orders the data source in InitDatabase, then loops through RowLoadData,
 * RowFinalize and the mode-dependent Insert, Update or Delete. RowLoadData delegates to
 * DataInitialize, which copies one source row into the shared tableSLOW_BudzetOkresy buffer that
 * RowFinalize then formats. The same 42 columns appear in the same order in RegisterFields,
 * SetFields, DataInitialize and RowFinalize, so any column change must be made in all four places.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Export program for one table, driven by Run and built through the constructors or Provide.
	/// </summary>
	public class Export_SLOW_BudzetOkresy
	{
	/// <summary>
	/// Created anew in Run. InitDatabase, RowLoadData, DataInitialize and the row loop all read its
	/// mode flags and sort settings, so none of them may be called before Run has set it.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in both constructors by RegisterFields, which adds one entry per column.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Opened in Run on the trimmed P_Sciezka path. RowFinalize appends to it once per row, and Run
	/// calls Generate once after the loop and then drops the reference.
	/// </summary>
	public TextOutputEngine IOExport_SLOW_Budzet;
	[ParentProgram(false, true)]
	public iExport_251_286 parent;
	/// <summary>
	/// Set by InitDatabase from GetSource and may be null. Outside create mode DataInitialize then
	/// returns false for row 0, so the loop writes nothing.
	/// </summary>
	public DataEngine DataSourcetableSLOW_BudzetOkresy;
	/// <summary>
	/// Layout object built in Run and released at its end. RowFinalize passes the layout's type to
	/// Append, not this instance.
	/// </summary>
	Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy;
	/// <summary>
	/// Single current-row buffer shared by every method: DataInitialize fills it, RowFinalize
	/// formats it, and the loop writes it back through Insert, Update or Delete.
	/// </summary>
	public TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new TableSLOW_BudzetOkresy();

	   public Export_SLOW_BudzetOkresy()
	   {
	      RegisterFields();
	   }

	   public Export_SLOW_BudzetOkresy(iExport_251_286 parentControl)
	   {
	      parent = parentControl;
	      RegisterFields();
	   }

	   void RegisterFields()
	   {
	      // Creates a fresh FieldStack bound to this instance. The calls below add the 42 columns
	      // in the same order as the SetFields list in InitDatabase.
	      reflect = new FieldStack(this, false);
	tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
	tableSLOW_BudzetOkresy.RegisterOdDnia(reflect);
	tableSLOW_BudzetOkresy.RegisterDoDnia(reflect);
	tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(reflect);
	tableSLOW_BudzetOkresy.RegisterZamkniety(reflect);
	tableSLOW_BudzetOkresy.RegisterDataAkceptacji(reflect);
	tableSLOW_BudzetOkresy.RegisterDataZamkniecia(reflect);
	tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(reflect);
	tableSLOW_BudzetOkresy.RegisterOperZamykajacy(reflect);
	tableSLOW_BudzetOkresy.RegisterA1(reflect);
	tableSLOW_BudzetOkresy.RegisterA2(reflect);
	tableSLOW_BudzetOkresy.RegisterA3(reflect);
	tableSLOW_BudzetOkresy.RegisterA4(reflect);
	tableSLOW_BudzetOkresy.RegisterA5(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_1(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_2(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_3(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_4(reflect);
	tableSLOW_BudzetOkresy.RegisterA5_5(reflect);
	tableSLOW_BudzetOkresy.RegisterK1(reflect);
	tableSLOW_BudzetOkresy.RegisterK2(reflect);
	tableSLOW_BudzetOkresy.RegisterK3(reflect);
	tableSLOW_BudzetOkresy.RegisterL1(reflect);
	tableSLOW_BudzetOkresy.RegisterL2(reflect);
	tableSLOW_BudzetOkresy.RegisterL3(reflect);
	tableSLOW_BudzetOkresy.RegisterL4(reflect);
	tableSLOW_BudzetOkresy.RegisterL5(reflect);
	tableSLOW_BudzetOkresy.RegisterD1(reflect);
	tableSLOW_BudzetOkresy.RegisterD2(reflect);
	tableSLOW_BudzetOkresy.RegisterD3(reflect);
	tableSLOW_BudzetOkresy.RegisterD4(reflect);
	tableSLOW_BudzetOkresy.RegisterD5(reflect);
	tableSLOW_BudzetOkresy.RegisterN1(reflect);
	tableSLOW_BudzetOkresy.RegisterN2(reflect);
	tableSLOW_BudzetOkresy.RegisterN3(reflect);
	tableSLOW_BudzetOkresy.RegisterN4(reflect);
	tableSLOW_BudzetOkresy.RegisterN5(reflect);
	tableSLOW_BudzetOkresy.RegisterA30_1(reflect);
	tableSLOW_BudzetOkresy.RegisterA30_2(reflect);
	tableSLOW_BudzetOkresy.RegisterA50(reflect);
	tableSLOW_BudzetOkresy.RegisterOper(reflect);
	tableSLOW_BudzetOkresy.RegisterDataCzas(reflect);
	   }

	   /// <summary>
	   /// RowLoadData calls this after every load attempt, on both return paths, so each iteration
	   /// starts with the buffer's dirty state reset.
	   /// </summary>
	   void ResetDirty()
	   {
	      tableSLOW_BudzetOkresy.ResetDirty();
	   }
	   
	   /// <summary>
	   /// Static factory equivalent to the constructor that takes the parent.
	   /// </summary>
	   public static Export_SLOW_BudzetOkresy Provide(iExport_251_286 parentControl)
	   {
	      return new Export_SLOW_BudzetOkresy(parentControl);
	   }

	   /// <summary>
	   /// Appends one output line for the current buffer through the report type. Each column is
	   /// turned into text by Language.Str with its own mask, in SetFields order. Date columns pass
	   /// their Data_STRING, K1 to K3 pass K_Kod_ze_slownika, and DataCzas is passed as is with a
	   /// day-first mask. Two identical value arrays and an empty third array follow. Because Run
	   /// calls this before Insert, Update or Delete, the line shows the row as it was read or
	   /// defaulted.
	   /// </summary>
	   void RowFinalize()
	   {
	    IOExport_SLOW_Budzet.Append(typeof(Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy), new object[] { Language.Str(tableSLOW_BudzetOkresy.LpOkresu, "N#########"), Language.Str(tableSLOW_BudzetOkresy.OdDnia.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.DoDnia.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.AkceptacjaBudzetu, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.Zamkniety, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.OperAkceptujacy, "XXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.OperZamykajacy, "XXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.A1, "X"), Language.Str(tableSLOW_BudzetOkresy.A2, "X"), Language.Str(tableSLOW_BudzetOkresy.A3, "X"), Language.Str(tableSLOW_BudzetOkresy.A4, "X"), Language.Str(tableSLOW_BudzetOkresy.A5, "X"), Language.Str(tableSLOW_BudzetOkresy.A5_1, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_2, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_3, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_4, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_5, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_BudzetOkresy.L1, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L2, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L3, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L4, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L5, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.D1.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D2.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D3.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D4.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D5.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.N1, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N2, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N3, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N4, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N5, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.Oper, "XXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.DataCzas, "DD/MM/YYYY") }
		, new object[]{Language.Str(tableSLOW_BudzetOkresy.LpOkresu, "N#########"), Language.Str(tableSLOW_BudzetOkresy.OdDnia.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.DoDnia.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.AkceptacjaBudzetu, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.Zamkniety, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.OperAkceptujacy, "XXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.OperZamykajacy, "XXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.A1, "X"), Language.Str(tableSLOW_BudzetOkresy.A2, "X"), Language.Str(tableSLOW_BudzetOkresy.A3, "X"), Language.Str(tableSLOW_BudzetOkresy.A4, "X"), Language.Str(tableSLOW_BudzetOkresy.A5, "X"), Language.Str(tableSLOW_BudzetOkresy.A5_1, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_2, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_3, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_4, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.A5_5, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_BudzetOkresy.L1, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L2, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L3, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L4, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.L5, "XXXXX"), Language.Str(tableSLOW_BudzetOkresy.D1.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D2.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D3.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D4.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.D5.Data_STRING, "####/##/##"), Language.Str(tableSLOW_BudzetOkresy.N1, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N2, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N3, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N4, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.N5, "N############.##"), Language.Str(tableSLOW_BudzetOkresy.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.Oper, "XXXXXXXXXX"), Language.Str(tableSLOW_BudzetOkresy.DataCzas, "DD/MM/YYYY") }, new object[0]);
	   }

	   /// <summary>
	   /// Prepares the ordered data source. Run calls it once, after executionControl exists and
	   /// before the first row is read.
	   /// </summary>
	   void InitDatabase()
	   {
	      // Restores the execution mode before the table is set up, so the mode checks in
	      // DataInitialize and in the row loop see the restored mode.
	      executionControl.RestoreCurrentMode();
	      // This column list matches RegisterFields and RowFinalize one for one.
	      tableSLOW_BudzetOkresy.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
	      tableSLOW_BudzetOkresy.CreateTable();
	      tableSLOW_BudzetOkresy.SetWhereFilter("");
	      // A custom sort from executionControl takes precedence; otherwise the order comes from
	      // GetKey(1, true).
	      tableSLOW_BudzetOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_BudzetOkresy.GetKey(1, true));
	      DataSourcetableSLOW_BudzetOkresy = tableSLOW_BudzetOkresy.GetSource();
	      // InitSource runs only on a non-null source. A null source is handled later by
	      // DataInitialize returning false.
	      if (DataSourcetableSLOW_BudzetOkresy != null){DataSourcetableSLOW_BudzetOkresy.InitSource();}
	   }

	    /// <summary>
	    /// Runs one full export pass; overriding classes can replace it.
	    /// </summary>
	    public virtual void Run()
	    {
	       // A new control object each run, so flags from an earlier run are not reused.
	       executionControl = new ExecutionControl('Q', true, true, true, true);
	      // The path is trimmed with STrim before the engine is opened on it.
	      IOExport_SLOW_Budzet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
	      textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy = new Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy(this);
	      // Registered on FormStack for the duration of the loop and removed after Terminate.
	      FormStack.Stack.Add(executionControl);
	      InitDatabase();

	      // RowNumber counts from 0, and the loop ends on the first false from RowLoadData: a null
	      // source, a missing row, or Esc.
	      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
	      {
	      RowFinalize();
	      // Each mode flag is checked on its own, after the row's output line has already been
	      // appended.
	      if (executionControl.IsCreateMode){tableSLOW_BudzetOkresy.Insert();}
	      if (executionControl.IsUpdateMode){tableSLOW_BudzetOkresy.Update();}
	      if (executionControl.IsDeleteMode){tableSLOW_BudzetOkresy.Delete();}
	      // Lets the runtime process pending application events between rows.
	      executionControl.ApplicationEvents();
	      }

	      // Overridable hook that runs before the control leaves FormStack and before the output
	      // is generated.
	      Terminate();
	      FormStack.Stack.Remove(executionControl);
	      // Generate runs once, after every row of the pass has been appended.
	      if (IOExport_SLOW_Budzet != null){IOExport_SLOW_Budzet.Generate();}
	      IOExport_SLOW_Budzet = null;
	      textDataExport_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy = null;
	      }

          /// <summary>
          /// Empty hook that Run calls after the row loop.
          /// </summary>
          public virtual void Terminate(){}

          /// <summary>
          /// Empty overridable hook.
          /// </summary>
          public virtual void CloseForm(){}

          /// <summary>
          /// Loads row RowNumber into the buffer and tells the loop in Run whether to continue.
          /// </summary>
          public virtual bool RowLoadData(int RowNumber)
          {
             // Keys stay disabled while the row loads and are re-enabled on both return paths.
             executionControl.DisableKeys = true;
             bool isValid = DataInitialize(RowNumber);
             // CurrentDataRow is set even when the load failed.
             executionControl.CurrentDataRow = RowNumber;
             bool keyPressed = false;
             // Esc is polled once per row. If it is pressed, this returns false even for a valid
             // row, so that row is neither appended nor written back.
             keyPressed = keyPressed || Keyboard.PoolEscKey();
             if(isValid && !keyPressed){ResetDirty(); executionControl.DisableKeys = false; return true;}
             ResetDirty(); executionControl.DisableKeys = false;return false;
          }

	      /// <summary>
	      /// Fills the shared buffer for RowNumber. Outside create mode it reads the row from the
	      /// source and returns false when there is no source or no such row. In create mode it
	      /// sets every column to a default and returns true for any RowNumber, so the loop in Run
	      /// then ends only through Esc.
	      /// </summary>
	      public virtual bool DataInitialize(int RowNumber)
		   {
			if (executionControl.IsCreateMode == false)
			{
			// Identity is reset before the checks, so an early false leaves no identity from the
			// previous row in the buffer.
			tableSLOW_BudzetOkresy.ResetIdentity();
				if (DataSourcetableSLOW_BudzetOkresy == null){return false;}
				if(DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber) == false){return false;}
				DataRowView ReadTableSLOW_BudzetOkresy = DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);
				// Identity is read first, then each column in SetFields order.
				tableSLOW_BudzetOkresy.ReadIdentity(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadLpOkresu(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOdDnia(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDoDnia(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadZamkniety(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDataAkceptacji(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDataZamkniecia(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOperAkceptujacy(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOperZamykajacy(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA3(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA4(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_3(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_4(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA5_5(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadK1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadK2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadK3(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL3(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL4(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadL5(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD3(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD4(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadD5(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN3(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN4(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadN5(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA30_1(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA30_2(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadA50(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadOper(ReadTableSLOW_BudzetOkresy);
				tableSLOW_BudzetOkresy.ReadDataCzas(ReadTableSLOW_BudzetOkresy);}
			else
			{
			// Defaults used in create mode: zero for the numeric columns, false for the flags,
			// empty text for strings and date strings, and Dates.InitialDate for DataCzas.
			tableSLOW_BudzetOkresy.ResetIdentity();
			tableSLOW_BudzetOkresy.LpOkresu=(long)0;
			tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
			tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
			tableSLOW_BudzetOkresy.AkceptacjaBudzetu=false;
			tableSLOW_BudzetOkresy.Zamkniety=false;
			tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
			tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
			tableSLOW_BudzetOkresy.OperAkceptujacy="";
			tableSLOW_BudzetOkresy.OperZamykajacy="";
			tableSLOW_BudzetOkresy.A1="";
			tableSLOW_BudzetOkresy.A2="";
			tableSLOW_BudzetOkresy.A3="";
			tableSLOW_BudzetOkresy.A4="";
			tableSLOW_BudzetOkresy.A5="";
			tableSLOW_BudzetOkresy.A5_1="";
			tableSLOW_BudzetOkresy.A5_2="";
			tableSLOW_BudzetOkresy.A5_3="";
			tableSLOW_BudzetOkresy.A5_4="";
			tableSLOW_BudzetOkresy.A5_5="";
			tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
			tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
			tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
			tableSLOW_BudzetOkresy.L1=false;
			tableSLOW_BudzetOkresy.L2=false;
			tableSLOW_BudzetOkresy.L3=false;
			tableSLOW_BudzetOkresy.L4=false;
			tableSLOW_BudzetOkresy.L5=false;
			tableSLOW_BudzetOkresy.D1.Data_STRING = "";
			tableSLOW_BudzetOkresy.D2.Data_STRING = "";
			tableSLOW_BudzetOkresy.D3.Data_STRING = "";
			tableSLOW_BudzetOkresy.D4.Data_STRING = "";
			tableSLOW_BudzetOkresy.D5.Data_STRING = "";
			tableSLOW_BudzetOkresy.N1=new decimal(0);
			tableSLOW_BudzetOkresy.N2=new decimal(0);
			tableSLOW_BudzetOkresy.N3=new decimal(0);
			tableSLOW_BudzetOkresy.N4=new decimal(0);
			tableSLOW_BudzetOkresy.N5=new decimal(0);
			tableSLOW_BudzetOkresy.A30_1="";
			tableSLOW_BudzetOkresy.A30_2="";
			tableSLOW_BudzetOkresy.A50="";
			tableSLOW_BudzetOkresy.Oper="";
			tableSLOW_BudzetOkresy.DataCzas=Dates.InitialDate;
			}
		return true;
		   }

          /// <summary>
          /// Returns false whatever sendKeyBack is; overriding classes may handle keys.
          /// </summary>
          public virtual bool ProcessKeys(bool sendKeyBack)
          {
            return false;
          }
       }
     }
