/*
 * Exports rows of the DEF_Budzet table to a fixed-width text file, one line of 420 columns per
 * record. Run builds an execution control and a TextOutputEngine aimed at the parent's trimmed
 * P_Sciezka path, and opens the table sorted by its first key or a custom sort. It then loops
 * RowLoadData and RowFinalize until no row is left or the escape key is seen. RowFinalize formats
 * each of the 38 columns with a picture string and appends the strings to the engine.
 * Report_Export_DEF_Budzet_Export_DEF_Budzet places those strings at fixed columns in Generate and
 * parses the same columns back in Read. The engine writes its output only when Generate is called
 * after the loop.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using Strings = KMPRuntime.Lang.Strings;

namespace ZENRIVAN.iExport_251_286 {
	
	/// <summary>
	/// Drives one export pass. tableDEF_Budzet is the one record buffer: DataInitialize fills it,
	/// RowFinalize reads it, and the report form's Read writes into it through the parent
	/// reference.
	/// </summary>
	public class Export_DEF_Budzet {
		
		//-----
		//Public
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every table column is registered into it once
		/// per instance.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Created fresh in Run, and set back to null once Generate has written the collected
		/// lines, so it is only usable during Run.
		/// </summary>
		public TextOutputEngine IOExport_DEF_Budzet;
		
		/// <summary>
		/// Assigned in Run and cleared at its end. RowFinalize names the form by type, not through
		/// this field.
		/// </summary>
		private Report_Export_DEF_Budzet_Export_DEF_Budzet textDataExport_DEF_Budzet_Export_DEF_Budzet;
		
		[ParentProgram(false, true)] public iExport_251_286 parent;
		
		/// <summary>
		/// Row source from InitDatabase. It can stay null, which DataInitialize treats as no rows.
		/// </summary>
		public DataEngine DataSourcetableDEF_Budzet;

		//-----
		//Constructor
		
		public Export_DEF_Budzet() {
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call RegisterFields. The tableDEF_Budzet field initializer runs before
		/// the constructor body, so the table exists when its columns are registered.
		/// </summary>
		public Export_DEF_Budzet(iExport_251_286 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		//-----
		//Privates
		
		public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();

		/// <summary>
		/// Creates a new FieldStack and registers the 38 table columns into it, in the same order
		/// used by SetFields, RowFinalize and the report layout.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableDEF_Budzet.RegisterLpZapisu(reflect);
			tableDEF_Budzet.RegisterLpOkresu(reflect);
			tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
			tableDEF_Budzet.RegisterA1(reflect);
			tableDEF_Budzet.RegisterA2(reflect);
			tableDEF_Budzet.RegisterA3(reflect);
			tableDEF_Budzet.RegisterA4(reflect);
			tableDEF_Budzet.RegisterA5(reflect);
			tableDEF_Budzet.RegisterA5_1(reflect);
			tableDEF_Budzet.RegisterA5_2(reflect);
			tableDEF_Budzet.RegisterA5_3(reflect);
			tableDEF_Budzet.RegisterA5_4(reflect);
			tableDEF_Budzet.RegisterA5_5(reflect);
			tableDEF_Budzet.RegisterK1(reflect);
			tableDEF_Budzet.RegisterK2(reflect);
			tableDEF_Budzet.RegisterK3(reflect);
			tableDEF_Budzet.RegisterD1(reflect);
			tableDEF_Budzet.RegisterD2(reflect);
			tableDEF_Budzet.RegisterD3(reflect);
			tableDEF_Budzet.RegisterD4(reflect);
			tableDEF_Budzet.RegisterD5(reflect);
			tableDEF_Budzet.RegisterL1(reflect);
			tableDEF_Budzet.RegisterL2(reflect);
			tableDEF_Budzet.RegisterL3(reflect);
			tableDEF_Budzet.RegisterL4(reflect);
			tableDEF_Budzet.RegisterL5(reflect);
			tableDEF_Budzet.RegisterN1(reflect);
			tableDEF_Budzet.RegisterN2(reflect);
			tableDEF_Budzet.RegisterN3(reflect);
			tableDEF_Budzet.RegisterN4(reflect);
			tableDEF_Budzet.RegisterN5(reflect);
			tableDEF_Budzet.RegisterA30_1(reflect);
			tableDEF_Budzet.RegisterA30_2(reflect);
			tableDEF_Budzet.RegisterA50(reflect);
			tableDEF_Budzet.RegisterOper(reflect);
			tableDEF_Budzet.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Clears the table's dirty state so values loaded from a row do not count as user changes.
		/// </summary>
		private void ResetDirty() {
			tableDEF_Budzet.ResetDirty();
		}
		/// <summary>
		/// Provide report Export_DEF_Budzet
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>
		public static Export_DEF_Budzet Provide(iExport_251_286 parentControl) {
			// Factory used by the parent program; same as calling the parent-taking constructor.
			return new Export_DEF_Budzet(parentControl);
		}
		
		/// <summary>
		/// Turns the current record into output text. Each picture string is as long as the target
		/// column, for example "N############.##" is 16 characters for the 16-wide N fields.
		/// </summary>
		private void RowFinalize() {
			// Two arrays with the same 38 values are passed, plus an empty third array. Index
			// order must match the indices read in the report's Generate: entry 0 is LpZapisu and
			// entry 37 is DataCzas.
			IOExport_DEF_Budzet.Append(typeof(Report_Export_DEF_Budzet_Export_DEF_Budzet), new Object[] 
				{
					Language.Str(tableDEF_Budzet.LpZapisu, "N#########"),
					Language.Str(tableDEF_Budzet.LpOkresu, "N#########"),
					Language.Str(tableDEF_Budzet.PozBudzetuGlowna, "N#########"),
					Language.Str(tableDEF_Budzet.PozBudzetuSzczegolowa, "N#########"),
					Language.Str(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.A1, "X"),
					Language.Str(tableDEF_Budzet.A2, "X"),
					Language.Str(tableDEF_Budzet.A3, "X"),
					Language.Str(tableDEF_Budzet.A4, "X"),
					Language.Str(tableDEF_Budzet.A5, "X"),
					Language.Str(tableDEF_Budzet.A5_1, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_2, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_3, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_4, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_5, "XXXXX"),
					Language.Str(tableDEF_Budzet.K1.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.K2.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.K3.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.D1.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D2.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D3.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D4.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D5.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.L1, "XXXXX"),
					Language.Str(tableDEF_Budzet.L2, "XXXXX"),
					Language.Str(tableDEF_Budzet.L3, "XXXXX"),
					Language.Str(tableDEF_Budzet.L4, "XXXXX"),
					Language.Str(tableDEF_Budzet.L5, "XXXXX"),
					Language.Str(tableDEF_Budzet.N1, "N############.##"),
					Language.Str(tableDEF_Budzet.N2, "N############.##"),
					Language.Str(tableDEF_Budzet.N3, "N############.##"),
					Language.Str(tableDEF_Budzet.N4, "N############.##"),
					Language.Str(tableDEF_Budzet.N5, "N############.##"),
					Language.Str(tableDEF_Budzet.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.Oper, "XXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.DataCzas, "DD/MM/YYYY")
				}, 
				new Object[] 
				{
					Language.Str(tableDEF_Budzet.LpZapisu, "N#########"),
					Language.Str(tableDEF_Budzet.LpOkresu, "N#########"),
					Language.Str(tableDEF_Budzet.PozBudzetuGlowna, "N#########"),
					Language.Str(tableDEF_Budzet.PozBudzetuSzczegolowa, "N#########"),
					Language.Str(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.A1, "X"),
					Language.Str(tableDEF_Budzet.A2, "X"),
					Language.Str(tableDEF_Budzet.A3, "X"),
					Language.Str(tableDEF_Budzet.A4, "X"),
					Language.Str(tableDEF_Budzet.A5, "X"),
					Language.Str(tableDEF_Budzet.A5_1, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_2, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_3, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_4, "XXXXX"),
					Language.Str(tableDEF_Budzet.A5_5, "XXXXX"),
					Language.Str(tableDEF_Budzet.K1.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.K2.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.K3.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableDEF_Budzet.D1.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D2.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D3.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D4.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.D5.Data_STRING, "####/##/##"),
					Language.Str(tableDEF_Budzet.L1, "XXXXX"),
					Language.Str(tableDEF_Budzet.L2, "XXXXX"),
					Language.Str(tableDEF_Budzet.L3, "XXXXX"),
					Language.Str(tableDEF_Budzet.L4, "XXXXX"),
					Language.Str(tableDEF_Budzet.L5, "XXXXX"),
					Language.Str(tableDEF_Budzet.N1, "N############.##"),
					Language.Str(tableDEF_Budzet.N2, "N############.##"),
					Language.Str(tableDEF_Budzet.N3, "N############.##"),
					Language.Str(tableDEF_Budzet.N4, "N############.##"),
					Language.Str(tableDEF_Budzet.N5, "N############.##"),
					Language.Str(tableDEF_Budzet.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.Oper, "XXXXXXXXXX"),
					Language.Str(tableDEF_Budzet.DataCzas, "DD/MM/YYYY")
				}, 
				new Object[] { });
		}
		
		/// <summary>
		/// Prepares the row source; Run calls it before the row loop.
		/// </summary>
		private void InitDatabase() {
			// Mode is restored first, so the later mode checks in Run and DataInitialize see the
			// intended mode.
			executionControl.RestoreCurrentMode();
			// Column list for the query. It names the same 38 fields that DataInitialize reads and
			// RowFinalize formats, so a column added here must be added in those places too.
			tableDEF_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableDEF_Budzet.CreateTable();
			// An empty filter means no row is excluded.
			tableDEF_Budzet.SetWhereFilter("");
			// A custom sort set on the execution control wins; otherwise rows are ordered by the
			// table's first key.
			tableDEF_Budzet.SetOrder(executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableDEF_Budzet.GetKey(1, true));
			DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
			// Only initialises a source that exists; with a null source, DataInitialize returns
			// false and the loop ends at once.
			if (DataSourcetableDEF_Budzet != null) DataSourcetableDEF_Budzet.InitSource();
		}

		//-----
		//Public

		public virtual void Run() {
			// Created anew on every Run, so each pass starts from the mode flags given here.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The target path comes from the parent with surrounding spaces trimmed, as in STrim
			// applied to P_Sciezka.
			IOExport_DEF_Budzet = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_DEF_Budzet_Export_DEF_Budzet = new Report_Export_DEF_Budzet_Export_DEF_Budzet(this);
			// The control is pushed on the global form stack for the duration of the loop and
			// removed after Terminate. An exception in between would leave it on the stack.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// RowNumber counts up from 0 and the loop stops at the first false from RowLoadData.
			// That happens on a missing row, a null source, or the escape key.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// The three mode checks are independent, so a control with several modes set would
				// run each matching table operation on the same record, after the line has been
				// appended.
				if (executionControl.IsCreateMode) {
					tableDEF_Budzet.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableDEF_Budzet.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDEF_Budzet.Delete();
				}
				// Called once per row, after any table change for that row.
				executionControl.ApplicationEvents();
			}
			// Hook for subclasses, called after the last row but before the output is generated.
			Terminate();

			FormStack.Stack.Remove(executionControl);
			// The file content is produced only here, after all rows were appended. An exit before
			// this point writes nothing.
			if (IOExport_DEF_Budzet != null) IOExport_DEF_Budzet.Generate();
			IOExport_DEF_Budzet = null;
			textDataExport_DEF_Budzet_Export_DEF_Budzet = null;
		}

		/// <summary>
		/// Empty hook. Run calls it after the loop, and subclasses may override it.
		/// </summary>
		public virtual void Terminate()	{
		}
		
		/// <summary>
		/// Empty hook, not called from this file.
		/// </summary>
		public virtual void CloseForm() {
		}		
		
		/// <summary>
		/// Loads one row and decides whether the loop goes on. Keys stay disabled while the row is
		/// read and are enabled again on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
    		bool DataInitializeOK = DataInitialize(RowNumber);
	    	// The current row is recorded even when loading failed, so it can point one past the
	    	// last row once the loop ends.
	    	executionControl.CurrentDataRow = RowNumber;					
    		bool SkipRecord = false;
    		// A true result from PoolEscKey marks the record as skipped. Because a false return
    		// ends the loop in Run, this stops the whole export rather than skipping one line.
    		SkipRecord |= Keyboard.PoolEscKey();
		    if (DataInitializeOK && !SkipRecord) {
				// Dirty state is reset on both branches, so a failed or aborted load also leaves
				// the table clean.
				ResetDirty();
				executionControl.DisableKeys = false;
		    	return true;			
		    } else {
		    	ResetDirty();
				executionControl.DisableKeys = false;
		    	return false;
		    }	
		}		
		
		/// <summary>
		/// Fills tableDEF_Budzet for one row. In create mode no data is read and defaults are set
		/// instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				tableDEF_Budzet.ResetIdentity();
				// No source means no rows; returning false here ends the loop in Run.
				if (DataSourcetableDEF_Budzet == null) return false;
				// A row past the end returns false; this is the normal end of the loop for a table
				// with N rows, reached at RowNumber N.
				if (!DataSourcetableDEF_Budzet.HasRow(RowNumber)) return false;
				DataRowView Data = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
				// Identity is read before the columns, after ResetIdentity cleared the previous
				// row's identity.
				tableDEF_Budzet.ReadIdentity(Data);
				tableDEF_Budzet.ReadLpZapisu(Data);
				tableDEF_Budzet.ReadLpOkresu(Data);
				tableDEF_Budzet.ReadPozBudzetuGlowna(Data);
				tableDEF_Budzet.ReadPozBudzetuSzczegolowa(Data);
				tableDEF_Budzet.ReadKodSwiadczenia(Data);
				tableDEF_Budzet.ReadA1(Data);
				tableDEF_Budzet.ReadA2(Data);
				tableDEF_Budzet.ReadA3(Data);
				tableDEF_Budzet.ReadA4(Data);
				tableDEF_Budzet.ReadA5(Data);
				tableDEF_Budzet.ReadA5_1(Data);
				tableDEF_Budzet.ReadA5_2(Data);
				tableDEF_Budzet.ReadA5_3(Data);
				tableDEF_Budzet.ReadA5_4(Data);
				tableDEF_Budzet.ReadA5_5(Data);
				tableDEF_Budzet.ReadK1(Data);
				tableDEF_Budzet.ReadK2(Data);
				tableDEF_Budzet.ReadK3(Data);
				tableDEF_Budzet.ReadD1(Data);
				tableDEF_Budzet.ReadD2(Data);
				tableDEF_Budzet.ReadD3(Data);
				tableDEF_Budzet.ReadD4(Data);
				tableDEF_Budzet.ReadD5(Data);
				tableDEF_Budzet.ReadL1(Data);
				tableDEF_Budzet.ReadL2(Data);
				tableDEF_Budzet.ReadL3(Data);
				tableDEF_Budzet.ReadL4(Data);
				tableDEF_Budzet.ReadL5(Data);
				tableDEF_Budzet.ReadN1(Data);
				tableDEF_Budzet.ReadN2(Data);
				tableDEF_Budzet.ReadN3(Data);
				tableDEF_Budzet.ReadN4(Data);
				tableDEF_Budzet.ReadN5(Data);
				tableDEF_Budzet.ReadA30_1(Data);
				tableDEF_Budzet.ReadA30_2(Data);
				tableDEF_Budzet.ReadA50(Data);
				tableDEF_Budzet.ReadOper(Data);
				tableDEF_Budzet.ReadDataCzas(Data);
			} else {
				// Create mode always returns true, without consulting the data source or
				// RowNumber.
				tableDEF_Budzet.ResetIdentity();
				tableDEF_Budzet.LpZapisu = 0;
				tableDEF_Budzet.LpOkresu = 0;
				tableDEF_Budzet.PozBudzetuGlowna = 0;
				tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
				// Dictionary-code and date fields are reset through their inner properties,
				// K_Kod_ze_slownika and Data_STRING, not by replacing the objects.
				tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableDEF_Budzet.A1 = "";
				tableDEF_Budzet.A2 = "";
				tableDEF_Budzet.A3 = "";
				tableDEF_Budzet.A4 = "";
				tableDEF_Budzet.A5 = "";
				tableDEF_Budzet.A5_1 = "";
				tableDEF_Budzet.A5_2 = "";
				tableDEF_Budzet.A5_3 = "";
				tableDEF_Budzet.A5_4 = "";
				tableDEF_Budzet.A5_5 = "";
				tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
				tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
				tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
				tableDEF_Budzet.D1.Data_STRING = "";
				tableDEF_Budzet.D2.Data_STRING = "";
				tableDEF_Budzet.D3.Data_STRING = "";
				tableDEF_Budzet.D4.Data_STRING = "";
				tableDEF_Budzet.D5.Data_STRING = "";
				// L fields are booleans, and RowFinalize writes them into 5-wide columns.
				tableDEF_Budzet.L1 = false;
				tableDEF_Budzet.L2 = false;
				tableDEF_Budzet.L3 = false;
				tableDEF_Budzet.L4 = false;
				tableDEF_Budzet.L5 = false;
				tableDEF_Budzet.N1 = 0M;
				tableDEF_Budzet.N2 = 0M;
				tableDEF_Budzet.N3 = 0M;
				tableDEF_Budzet.N4 = 0M;
				tableDEF_Budzet.N5 = 0M;
				tableDEF_Budzet.A30_1 = "";
				tableDEF_Budzet.A30_2 = "";
				tableDEF_Budzet.A50 = "";
				tableDEF_Budzet.Oper = "";
				// DataCzas starts from the runtime's initial date, not an empty string.
				tableDEF_Budzet.DataCzas = Dates.InitialDate;
			}
			// Reached by the non-create path only after all 38 columns were read.
			return true;
		}
		
		/// <summary>
		/// Default key handler: it handles no key and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

	/// <summary>
	/// Fixed-width layout for one record. Generate writes the strings built by RowFinalize, and
	/// Read parses the same positions back into the parent's table.
	/// </summary>
	public class Report_Export_DEF_Budzet_Export_DEF_Budzet : TextOutputForm {

		//-----
		//Constructor
		
		public Report_Export_DEF_Budzet_Export_DEF_Budzet() {
		}
		
		/// <summary>
		/// Read needs this parent to reach tableDEF_Budzet; the parameterless constructor leaves it
		/// null.
		/// </summary>
		public Report_Export_DEF_Budzet_Export_DEF_Budzet(Export_DEF_Budzet parent) {
			this.parent = parent;
		}
		
		//-----
		//Privates

		private Export_DEF_Budzet parent;

		/// <summary>
		/// One record takes 420 columns by 1 row. The last field starts at 410 and is 10 wide,
		/// ending exactly at 420.
		/// </summary>
		protected override int[] GetSize() {
			return new[] {
420, 1};
		}
		
		/// <summary>
		/// Each field starts one column after the previous one ends, leaving a single gap: LpZapisu
		/// takes 0 to 9 and LpOkresu starts at 0 + 10 + 1 = 11.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// The four integer fields and the five N fields are right-aligned; the others use
			// TextField's default alignment.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(33, 0, 10, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// Index 4 is KodSwiadczenia, 7 wide, matching the seven-character "UUUUUUU" picture.
			TextField(44, 0, 7, 1, (string)((object[])record.Data)[4]);
			TextField(52, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(54, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(56, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(58, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(60, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(62, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(68, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(74, 0, 5, 1, (string)((object[])record.Data)[12]);
			TextField(80, 0, 5, 1, (string)((object[])record.Data)[13]);
			TextField(86, 0, 5, 1, (string)((object[])record.Data)[14]);
			TextField(92, 0, 7, 1, (string)((object[])record.Data)[15]);
			TextField(100, 0, 7, 1, (string)((object[])record.Data)[16]);
			TextField(108, 0, 7, 1, (string)((object[])record.Data)[17]);
			TextField(116, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(127, 0, 10, 1, (string)((object[])record.Data)[19]);
			TextField(138, 0, 10, 1, (string)((object[])record.Data)[20]);
			TextField(149, 0, 10, 1, (string)((object[])record.Data)[21]);
			TextField(160, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(171, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(177, 0, 5, 1, (string)((object[])record.Data)[24]);
			TextField(183, 0, 5, 1, (string)((object[])record.Data)[25]);
			TextField(189, 0, 5, 1, (string)((object[])record.Data)[26]);
			TextField(195, 0, 5, 1, (string)((object[])record.Data)[27]);
			// N1 to N5 are 16 wide, starting at 201 and stepping by 17, to fit "N############.##".
			TextField(201, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
			TextField(218, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			TextField(235, 0, 16, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			TextField(252, 0, 16, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
			TextField(269, 0, 16, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
			TextField(286, 0, 30, 1, (string)((object[])record.Data)[33]);
			TextField(317, 0, 30, 1, (string)((object[])record.Data)[34]);
			TextField(348, 0, 50, 1, (string)((object[])record.Data)[35]);
			TextField(399, 0, 10, 1, (string)((object[])record.Data)[36]);
			// DataCzas is the last field, at 410 to 419, formatted as "DD/MM/YYYY".
			TextField(410, 0, 10, 1, (string)((object[])record.Data)[37]);
		}
		
		/// <summary>
		/// Mirror of Generate: each TextRead uses the same start column and width as the matching
		/// TextField, so the two must change together.
		/// </summary>
		public override void Read() {
			// Numeric, logical and date-time fields are assigned through their _String properties,
			// which take the raw text.
			parent.tableDEF_Budzet.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableDEF_Budzet.LpOkresu_String = TextRead(11, 0, 10, 1);
			parent.tableDEF_Budzet.PozBudzetuGlowna_String = TextRead(22, 0, 10, 1);
			parent.tableDEF_Budzet.PozBudzetuSzczegolowa_String = TextRead(33, 0, 10, 1);
			// Text and code fields are passed through Language.ValStr with the field's own format
			// before assignment.
			parent.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr( TextRead(44, 0, 7, 1), parent.tableDEF_Budzet.KodSwiadczenia.FormatK_Kod_ze_slownika);
			parent.tableDEF_Budzet.A1 = Language.ValStr( TextRead(52, 0, 1, 1), parent.tableDEF_Budzet.FormatA1);
			parent.tableDEF_Budzet.A2 = Language.ValStr( TextRead(54, 0, 1, 1), parent.tableDEF_Budzet.FormatA2);
			parent.tableDEF_Budzet.A3 = Language.ValStr( TextRead(56, 0, 1, 1), parent.tableDEF_Budzet.FormatA3);
			parent.tableDEF_Budzet.A4 = Language.ValStr( TextRead(58, 0, 1, 1), parent.tableDEF_Budzet.FormatA4);
			parent.tableDEF_Budzet.A5 = Language.ValStr( TextRead(60, 0, 1, 1), parent.tableDEF_Budzet.FormatA5);
			parent.tableDEF_Budzet.A5_1 = Language.ValStr( TextRead(62, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_1);
			parent.tableDEF_Budzet.A5_2 = Language.ValStr( TextRead(68, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_2);
			parent.tableDEF_Budzet.A5_3 = Language.ValStr( TextRead(74, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_3);
			parent.tableDEF_Budzet.A5_4 = Language.ValStr( TextRead(80, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_4);
			parent.tableDEF_Budzet.A5_5 = Language.ValStr( TextRead(86, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_5);
			parent.tableDEF_Budzet.K1.K_Kod_ze_slownika = Language.ValStr( TextRead(92, 0, 7, 1), parent.tableDEF_Budzet.K1.FormatK_Kod_ze_slownika);
			parent.tableDEF_Budzet.K2.K_Kod_ze_slownika = Language.ValStr( TextRead(100, 0, 7, 1), parent.tableDEF_Budzet.K2.FormatK_Kod_ze_slownika);
			parent.tableDEF_Budzet.K3.K_Kod_ze_slownika = Language.ValStr( TextRead(108, 0, 7, 1), parent.tableDEF_Budzet.K3.FormatK_Kod_ze_slownika);
			parent.tableDEF_Budzet.D1.Data_STRING = Language.ValStr( TextRead(116, 0, 10, 1), parent.tableDEF_Budzet.D1.FormatData_STRING);
			parent.tableDEF_Budzet.D2.Data_STRING = Language.ValStr( TextRead(127, 0, 10, 1), parent.tableDEF_Budzet.D2.FormatData_STRING);
			parent.tableDEF_Budzet.D3.Data_STRING = Language.ValStr( TextRead(138, 0, 10, 1), parent.tableDEF_Budzet.D3.FormatData_STRING);
			parent.tableDEF_Budzet.D4.Data_STRING = Language.ValStr( TextRead(149, 0, 10, 1), parent.tableDEF_Budzet.D4.FormatData_STRING);
			parent.tableDEF_Budzet.D5.Data_STRING = Language.ValStr( TextRead(160, 0, 10, 1), parent.tableDEF_Budzet.D5.FormatData_STRING);
			// L1 to L5 are read from the 5-wide columns that RowFinalize filled from the booleans.
			parent.tableDEF_Budzet.L1_String = TextRead(171, 0, 5, 1);
			parent.tableDEF_Budzet.L2_String = TextRead(177, 0, 5, 1);
			parent.tableDEF_Budzet.L3_String = TextRead(183, 0, 5, 1);
			parent.tableDEF_Budzet.L4_String = TextRead(189, 0, 5, 1);
			parent.tableDEF_Budzet.L5_String = TextRead(195, 0, 5, 1);
			parent.tableDEF_Budzet.N1_String = TextRead(201, 0, 16, 1);
			parent.tableDEF_Budzet.N2_String = TextRead(218, 0, 16, 1);
			parent.tableDEF_Budzet.N3_String = TextRead(235, 0, 16, 1);
			parent.tableDEF_Budzet.N4_String = TextRead(252, 0, 16, 1);
			parent.tableDEF_Budzet.N5_String = TextRead(269, 0, 16, 1);
			parent.tableDEF_Budzet.A30_1 = Language.ValStr( TextRead(286, 0, 30, 1), parent.tableDEF_Budzet.FormatA30_1);
			parent.tableDEF_Budzet.A30_2 = Language.ValStr( TextRead(317, 0, 30, 1), parent.tableDEF_Budzet.FormatA30_2);
			parent.tableDEF_Budzet.A50 = Language.ValStr( TextRead(348, 0, 50, 1), parent.tableDEF_Budzet.FormatA50);
			parent.tableDEF_Budzet.Oper = Language.ValStr( TextRead(399, 0, 10, 1), parent.tableDEF_Budzet.FormatOper);
			// Like the numeric fields, DataCzas is set from raw text through its _String property.
			parent.tableDEF_Budzet.DataCzas_String = TextRead(410, 0, 10, 1);
		}
	}
}
