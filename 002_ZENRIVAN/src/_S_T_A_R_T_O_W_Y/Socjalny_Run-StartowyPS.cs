/*
 * Three tasks run under a START parent, and each walks rows of one table through the KMPRuntime
 * data layer. PlusPlus_Licznik selects rows matching the parent's parent P_PROGRAM and the
 * upper-cased current user, adds one to Licznik, and inserts, updates or deletes according to the
 * mode flags. Parametry copies _SYSTEM.System_operacyjny and K_TEMP.Pelny_plik from ADM_Parametry
 * into the parent. MAX_Ilosc_uz_ reads the Licencja_PAR row for P_PROGRAM, passes
 * Ilosc_uzytkownikow through iSzyfr_stringu_NR_PROC, sets the parent's v_MAX_Ilosc_uzytkow_ from
 * the result, and then runs IL_Uzytkow. Every Run follows one order: it creates an
 * ExecutionControl and pushes it on FormStack, calls InitDatabase, then repeats
 * RowLoadData/DataInitialize, RowInitialize and the writes, and ends with Terminate and removal
 * from FormStack.
 */
namespace ZENRIVAN._S_T_A_R_T_O_W_Y {
	using System;
	using System.Data;
	using System.Collections.Generic;
	
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;

	/// <summary>
	/// Task that loads Program/Nazwa/Licznik rows filtered to one program and one user, adds one to
	/// Licznik, and writes the record back according to the flags of its ExecutionControl.
	/// </summary>
	public class PlusPlus_Licznik {
		/// <summary>
		/// Created anew in each Run and null before it, so InitDatabase and RowLoadData must not be
		/// called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public START parent;
		
		/// <summary>
		/// Obtained from tableOperator.GetSource and possibly null; when null, no options are added
		/// and DataInitialize reports no data outside create mode. Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;
		
		public KMPRuntime.Lang.FieldStack reflect;
		public ZENRIVAN.Model.TableOperator tableOperator=new ZENRIVAN.Model.TableOperator();
	

		/// <summary>
		/// Leaves parent null, but InitDatabase reads parent.parent.P_PROGRAM, so parent must be
		/// assigned before Run.
		/// </summary>
		public PlusPlus_Licznik() {
		  RegisterFields();
		}
		
	
		public PlusPlus_Licznik(START parentControl){
			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds the FieldStack for this instance and registers Program, Nazwa and Licznik on it,
		/// in the same order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
	
		}

/// <summary>
/// Clears the table's dirty flags so that values just read or blanked by DataInitialize do not
/// count as edits.
/// </summary>
private void ResetDirty() {
tableOperator.ResetDirty();

}
		
		public static PlusPlus_Licznik Provide(START parentControl) {
			//zwraca obiekt tego taska
			return new PlusPlus_Licznik(parentControl);
		}
		
		#region Row initialization
		/// <summary>
		/// Adds one to the loaded Licznik before Run writes the record. For example, a stored 4 is
		/// written as 5, and a create-mode blank of 0 becomes 1.
		/// </summary>
		private void RowInitialize() {
			// wiersz 1
			tableOperator.Licznik=(tableOperator.Licznik+1);
  }
		#endregion
		
		#region Init
	
		/// <summary>
		/// Builds the filtered and ordered source. The options added below must carry the names of
		/// the @ parameters used in the filter text.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("Program,Nazwa,Licznik");
			tableOperator.CreateTable();
			// Each clause is switched off when its Option parameter is 1. With @ProgramMinOption =
			// 1 every Program passes; otherwise only rows with Program = @ProgramMin pass. The
			// Program and Nazwa clauses are ANDed.
			tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))"
+" AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
			// A custom sort set on the ExecutionControl takes precedence; otherwise the order
			// comes from GetKey(1, true).
			tableOperator.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableOperator.GetKey(1, true));
			this.DataSourcetableOperator=tableOperator.GetSource();
			if(this.DataSourcetableOperator!=null) {
				// Min and Max receive the same P_PROGRAM value, and only the Min names appear in
				// the filter.
				this.DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.P_PROGRAM));
				this.DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.P_PROGRAM));
				// Nazwa is compared with Users.User(0) in upper case, so a stored Nazwa matches
				// only if it has the same upper-case form.
				this.DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				this.DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// InitSource is called only after all four options are added, and only when a
				// source exists.
				DataSourcetableOperator.InitSource();
			}
		}
		#endregion

		/// <summary>
		/// Pushes a new mode 'M' ExecutionControl on FormStack for the length of the run, then
		/// loops until RowLoadData returns false.
		/// </summary>
		public virtual void Run() {
		  executionControl = new ExecutionControl('M', true, true, true, true);
		  FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber grows by one per pass. RowLoadData returns false at the latest on the call
			// after CurrentDataRow has been set.
			for(int RowNumber=0; this.RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				// The mode tests are separate ifs, so each flag that is set triggers its own write
				// in the order insert, update, delete.
				if(executionControl.IsCreateMode)
					tableOperator.Insert();
				if(executionControl.IsUpdateMode)
					tableOperator.Update();
				if(executionControl.IsDeleteMode)
					tableOperator.Delete();
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack and removal follows it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			
			
			
		}

		/// <summary>
		/// CloseForm is empty here. The method then drops the source reference and clears the table
		/// identity.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableOperator=null;
      
			tableOperator.ResetIdentity();
			
			
		
		}

		public virtual void CloseForm() {
			
		}
		
		/// <summary>
		/// Returns true when a row was placed in tableOperator. Keys stay disabled while loading
		/// and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			bool DataExists;
			bool RowLoaded=true;
			
			// RowLoaded starts true, so this || is true without evaluating its right side, and
			// RowLoaded stays true.
			RowLoaded=RowLoaded||Keyboard.PoolEscKey();
			
			// Because RowLoaded is true, any CurrentDataRow other than -1 ends the loop here. The
			// first call stores its RowNumber, 0, so the second call (RowNumber 1) stops here. Run
			// therefore makes at most one pass.
			if(executionControl.CurrentDataRow!=-1) {
				if(RowLoaded) {
					this.executionControl.DisableKeys=false;
					return false;
				}
			}
			
			DataExists=DataInitialize(RowNumber);
			// Stored even when DataInitialize found nothing, so the check above stops any further
			// call.
			executionControl.CurrentDataRow=RowNumber;
			if(DataExists) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		

		/// <summary>
		/// Outside create mode, reads row RowNumber into tableOperator and returns false if the
		/// source is null or the row is missing. In create mode, blanks the three fields and always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				// Identity is cleared before either early return, so a failed read keeps no
				// identity from an earlier row.
				this.tableOperator.ResetIdentity();
				if(DataSourcetableOperator==null)
					return false;
				if(!DataSourcetableOperator.HasRow(RowNumber))
					return false;
				System.Data.DataRowView sqlRow=DataSourcetableOperator.ReadRow(RowNumber);
				this.tableOperator.ReadIdentity(sqlRow);
				this.tableOperator.ReadProgram(sqlRow);
				this.tableOperator.ReadNazwa(sqlRow);
				this.tableOperator.ReadLicznik(sqlRow);
				
			}
			else {
				this.tableOperator.ResetIdentity();
				this.tableOperator.Program="";//no field mapping
				this.tableOperator.Nazwa.Operator="";//no field mapping
				// Starting from 0, RowInitialize gives a newly created record a Licznik of 1.
				this.tableOperator.Licznik=0;//no field mapping
			}
			return true;
		}
		


		/// <summary>
		/// Takes no keys: it always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
       return false;
    }
	}
}
namespace ZENRIVAN._S_T_A_R_T_O_W_Y {
	using System;
	using System.Data;
	using System.Collections.Generic;
	
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Task run in mode 'Q' that reads ADM_Parametry rows and copies two of their values into the
	/// parent's v_SYSTEM and v_TEMP.
	/// </summary>
	public class Parametry {
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public START parent;
		
		/// <summary>
		/// May be null; then InitSource is skipped, and DataInitialize returns false outside create
		/// mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableADM_Parametry;
		
		public KMPRuntime.Lang.FieldStack reflect;
		public ZENRIVAN.Model.TableADM_Parametry tableADM_Parametry=new ZENRIVAN.Model.TableADM_Parametry();
	

		/// <summary>
		/// Leaves parent null, but RowInitialize writes into parent.v_SYSTEM and parent.v_TEMP, so
		/// parent must be set first.
		/// </summary>
		public Parametry() {
		  RegisterFields();
		}
		
	
		public Parametry(START parentControl){
			parent=parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableADM_Parametry.Register_SYSTEM(reflect);
			tableADM_Parametry.RegisterK_TEMP(reflect);
	
		}

private void ResetDirty() {
tableADM_Parametry.ResetDirty();

}
		
		public static Parametry Provide(START parentControl) {
			//zwraca obiekt tego taska
			return new Parametry(parentControl);
		}
		
		#region Row initialization
		/// <summary>
		/// Overwrites the parent's values with those of the loaded row. When no row loads, this is
		/// not reached and the parent keeps its earlier values.
		/// </summary>
		private void RowInitialize() {
			// wiersz 1
			parent.v_SYSTEM.System_operacyjny=tableADM_Parametry._SYSTEM.System_operacyjny;
			// wiersz 2
			parent.v_TEMP.Pelny_plik=tableADM_Parametry.K_TEMP.Pelny_plik;
  }
		#endregion
		
		#region Init
	
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableADM_Parametry.SetFields("SYSTEM,K_TEMP");
			tableADM_Parametry.CreateTable();
			// An empty filter applies no WHERE condition, so no options are added before
			// InitSource.
			tableADM_Parametry.SetWhereFilter("");
			tableADM_Parametry.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableADM_Parametry.GetKey(1, true));
			this.DataSourcetableADM_Parametry=tableADM_Parametry.GetSource();
			if(this.DataSourcetableADM_Parametry!=null) {
				DataSourcetableADM_Parametry.InitSource();
			}
		}
		#endregion

		public virtual void Run() {
		  // Same loop as the other tasks but with mode 'Q'. The write branches run only for the
		  // flags that control reports as set.
		  executionControl = new ExecutionControl('Q', true, true, true, true);
		  FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0; this.RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				if(executionControl.IsCreateMode)
					tableADM_Parametry.Insert();
				if(executionControl.IsUpdateMode)
					tableADM_Parametry.Update();
				if(executionControl.IsDeleteMode)
					tableADM_Parametry.Delete();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			
			
			
		}

		public virtual void Terminate() {
			CloseForm();
			DataSourcetableADM_Parametry=null;
      
			tableADM_Parametry.ResetIdentity();
			
			
		
		}

		public virtual void CloseForm() {
			
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			bool DataExists;
			bool RowLoaded=true;
			
			// RowLoaded is already true, so the || does not change it.
			RowLoaded=RowLoaded||Keyboard.PoolEscKey();
			
			// Any CurrentDataRow other than -1 ends the loop. The first call sets it, which limits
			// Run to at most one pass.
			if(executionControl.CurrentDataRow!=-1) {
				if(RowLoaded) {
					this.executionControl.DisableKeys=false;
					return false;
				}
			}
			
			DataExists=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(DataExists) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		

		/// <summary>
		/// Returns false outside create mode when the source is null or has no row at RowNumber. In
		/// create mode it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				this.tableADM_Parametry.ResetIdentity();
				if(DataSourcetableADM_Parametry==null)
					return false;
				if(!DataSourcetableADM_Parametry.HasRow(RowNumber))
					return false;
				System.Data.DataRowView sqlRow=DataSourcetableADM_Parametry.ReadRow(RowNumber);
				this.tableADM_Parametry.ReadIdentity(sqlRow);
				this.tableADM_Parametry.Read_SYSTEM(sqlRow);
				this.tableADM_Parametry.ReadK_TEMP(sqlRow);
				
			}
			else {
				this.tableADM_Parametry.ResetIdentity();
				// In create mode both copied values are empty, so RowInitialize sets the parent's
				// two values to empty strings.
				this.tableADM_Parametry._SYSTEM.System_operacyjny="";//no field mapping
				this.tableADM_Parametry.K_TEMP.Pelny_plik="";//no field mapping
			}
			return true;
		}
		


		/// <summary>
		/// Always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
       return false;
    }
	}
}
namespace ZENRIVAN._S_T_A_R_T_O_W_Y {
	using System;
	using System.Data;
	using System.Collections.Generic;
	
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Task that reads the Licencja_PAR row for P_PROGRAM, transforms Ilosc_uzytkownikow through
	/// iSzyfr_stringu_NR_PROC, sets the parent's v_MAX_Ilosc_uzytkow_, runs IL_Uzytkow, and stores
	/// the record with Write.
	/// </summary>
	public class MAX_Ilosc_uz_ {
		private const string format_v_Szyfr="XXXXXXXXXX";
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public START parent;
		
		private KMPRuntime.Database.DataEngine DataSource0tableLicencja_PAR;
		
		
		public KMPRuntime.Lang.FieldStack reflect;
		public ZENRIVAN.Model.TableLicencja_PAR tableLicencja_PARLink0=new ZENRIVAN.Model.TableLicencja_PAR();
		/// <summary>
		/// A new instance is provided in each RowInitialize. Terminate, CloseForm and ProcessKeys
		/// reach it only when it is non-null.
		/// </summary>
		public IL_Uzytkow TaskIL_Uzytkow;
		/// <summary>
		/// Replaced by a newly provided instance for each of the two calls in RowInitialize, so
		/// only the last one is reached by Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
		/// <summary>
		/// Initialised through ZeroStr with the same mask the setter uses, so the setter's change
		/// test compares values in the same form.
		/// </summary>
		public string field_v_Szyfr=Language.ZeroStr("", format_v_Szyfr);
		/// <summary>
		/// Set by the v_Szyfr setter on an effective change and cleared by ResetDirty after each
		/// row load.
		/// </summary>
		public bool isDirty_v_Szyfr;
		

		public MAX_Ilosc_uz_() {
		  RegisterFields();
		}
		
	
		public MAX_Ilosc_uz_(START parentControl){
			parent=parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Szyfr {
			get {
				return format_v_Szyfr;
			}
		}
		
		/// <summary>
		/// The setter normalises the value with ZeroStr before comparing. Assigning a value that
		/// normalises to the current one neither marks the field dirty nor raises
		/// eventUpdate_v_Szyfr.
		/// </summary>
		public virtual string v_Szyfr {
			get {
				return field_v_Szyfr;
			}
			set {
				if(field_v_Szyfr!=Language.ZeroStr(value, format_v_Szyfr)) {
					field_v_Szyfr=Language.ZeroStr(value, format_v_Szyfr);
					isDirty_v_Szyfr=true;
					if(eventUpdate_v_Szyfr!=null) {
						eventUpdate_v_Szyfr(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Raised with null event arguments after each effective change of v_Szyfr.
		/// </summary>
		public event EventHandler eventUpdate_v_Szyfr;
		

		/// <summary>
		/// Registers the 64 Licencja_PAR columns in the order of the SetFields list, then v_Szyfr
		/// under the name "v-Szyfr".
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableLicencja_PARLink0.RegisterPROGRAM_IniGet_(reflect);
			tableLicencja_PARLink0.RegisterIlosc_uzytkownikow(reflect);
			tableLicencja_PARLink0.RegisterNr_licencji(reflect);
			tableLicencja_PARLink0.RegisterKlucz_Licencji(reflect);
			tableLicencja_PARLink0.RegisterAlpha_5(reflect);
			tableLicencja_PARLink0.RegisterAlpha_6(reflect);
			tableLicencja_PARLink0.RegisterAlpha_7(reflect);
			tableLicencja_PARLink0.RegisterAlpha_8(reflect);
			tableLicencja_PARLink0.RegisterAlpha_9(reflect);
			tableLicencja_PARLink0.RegisterAlpha_10(reflect);
			tableLicencja_PARLink0.RegisterAlpha_11(reflect);
			tableLicencja_PARLink0.RegisterAlpha_12(reflect);
			tableLicencja_PARLink0.RegisterAlpha_13(reflect);
			tableLicencja_PARLink0.RegisterAlpha_14(reflect);
			tableLicencja_PARLink0.RegisterAlpha_15(reflect);
			tableLicencja_PARLink0.RegisterAlpha_16(reflect);
			tableLicencja_PARLink0.RegisterAlpha_17(reflect);
			tableLicencja_PARLink0.RegisterAlpha_18(reflect);
			tableLicencja_PARLink0.RegisterAlpha_19(reflect);
			tableLicencja_PARLink0.RegisterAlpha_20(reflect);
			tableLicencja_PARLink0.RegisterAlpha_21(reflect);
			tableLicencja_PARLink0.RegisterAlpha_22(reflect);
			tableLicencja_PARLink0.RegisterAlpha_23(reflect);
			tableLicencja_PARLink0.RegisterAlpha_24(reflect);
			tableLicencja_PARLink0.RegisterAlpha_25(reflect);
			tableLicencja_PARLink0.RegisterAlpha_26(reflect);
			tableLicencja_PARLink0.RegisterAlpha_27(reflect);
			tableLicencja_PARLink0.RegisterAlpha_28(reflect);
			tableLicencja_PARLink0.RegisterAlpha_29(reflect);
			tableLicencja_PARLink0.RegisterAlpha_30(reflect);
			tableLicencja_PARLink0.RegisterAlpha_31(reflect);
			tableLicencja_PARLink0.RegisterAlpha_32(reflect);
			tableLicencja_PARLink0.RegisterAlpha_33(reflect);
			tableLicencja_PARLink0.RegisterAlpha_34(reflect);
			tableLicencja_PARLink0.RegisterAlpha_35(reflect);
			tableLicencja_PARLink0.RegisterAlpha_36(reflect);
			tableLicencja_PARLink0.RegisterAlpha_37(reflect);
			tableLicencja_PARLink0.RegisterAlpha_38(reflect);
			tableLicencja_PARLink0.RegisterAlpha_39(reflect);
			tableLicencja_PARLink0.RegisterAlpha_40(reflect);
			tableLicencja_PARLink0.RegisterAlpha_41(reflect);
			tableLicencja_PARLink0.RegisterAlpha_42(reflect);
			tableLicencja_PARLink0.RegisterAlpha_43(reflect);
			tableLicencja_PARLink0.RegisterAlpha_44(reflect);
			tableLicencja_PARLink0.RegisterAlpha_45(reflect);
			tableLicencja_PARLink0.RegisterAlpha_46(reflect);
			tableLicencja_PARLink0.RegisterAlpha_47(reflect);
			tableLicencja_PARLink0.RegisterAlpha_48(reflect);
			tableLicencja_PARLink0.RegisterAlpha_49(reflect);
			tableLicencja_PARLink0.RegisterAlpha_50(reflect);
			tableLicencja_PARLink0.RegisterAlpha_51(reflect);
			tableLicencja_PARLink0.RegisterAlpha_52(reflect);
			tableLicencja_PARLink0.RegisterAlpha_53(reflect);
			tableLicencja_PARLink0.RegisterAlpha_54(reflect);
			tableLicencja_PARLink0.RegisterAlpha_55(reflect);
			tableLicencja_PARLink0.RegisterAlpha_56(reflect);
			tableLicencja_PARLink0.RegisterAlpha_57(reflect);
			tableLicencja_PARLink0.RegisterAlpha_58(reflect);
			tableLicencja_PARLink0.RegisterAlpha_59(reflect);
			tableLicencja_PARLink0.RegisterAlpha_60(reflect);
			tableLicencja_PARLink0.RegisterAlpha_61(reflect);
			tableLicencja_PARLink0.RegisterAlpha_62(reflect);
			tableLicencja_PARLink0.RegisterAlpha_63(reflect);
			tableLicencja_PARLink0.RegisterAlpha_64(reflect);
	// The delegates give reflect four things: a getter, a setter through the property (dirty flag
	// and event), a setter straight to the field that skips both, and a reader of the dirty flag.
	reflect.Register("v-Szyfr", (string)null, typeof(string), delegate(){ return v_Szyfr; }, delegate(object val){ v_Szyfr=(string)val; }, delegate(object val){ field_v_Szyfr=(string)val; }, delegate(){ return isDirty_v_Szyfr; });
	
		}

/// <summary>
/// Clears the v_Szyfr flag as well as the table flags, so a fresh load starts clean.
/// </summary>
private void ResetDirty() {
isDirty_v_Szyfr=false;
tableLicencja_PARLink0.ResetDirty();

}
		
		public static MAX_Ilosc_uz_ Provide(START parentControl) {
			//zwraca obiekt tego taska
			return new MAX_Ilosc_uz_(parentControl);
		}
		
		#region Row initialization
		/// <summary>
		/// Runs once per loaded record. It may first seed an empty Ilosc_uzytkownikow, then always
		/// transforms it, then publishes the numeric result and starts IL_Uzytkow.
		/// </summary>
		private void RowInitialize() {
			// wiersz 1
			if(Strings.StrEquals(Strings.STrim(tableLicencja_PARLink0.Ilosc_uzytkownikow), ""))	{
				ProgiSzyfr_stringu_NR_PROC=ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
				ProgiSzyfr_stringu_NR_PROC.Run("1", v_Szyfr, false, 5);
				v_Szyfr=ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
				tableLicencja_PARLink0.Ilosc_uzytkownikow=v_Szyfr;
			}
			ProgiSzyfr_stringu_NR_PROC=ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
			// Runs on the seeded or stored column value with flag true. Afterwards the column
			// takes P_String and v_Szyfr takes RET_Wynik_il_znaPlus5, so the column and v_Szyfr
			// receive different outputs.
			ProgiSzyfr_stringu_NR_PROC.Run(tableLicencja_PARLink0.Ilosc_uzytkownikow, v_Szyfr, true, 5);
			tableLicencja_PARLink0.Ilosc_uzytkownikow=ProgiSzyfr_stringu_NR_PROC.P_String;
			v_Szyfr=ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
			
			// wiersz 2
			parent.v_MAX_Ilosc_uzytkow_=(long)Language.Val(Strings.STrim(v_Szyfr), "#####");
			
			// wiersz 3
			TaskIL_Uzytkow=IL_Uzytkow.Provide(this);
			// IL_Uzytkow starts only after v_MAX_Ilosc_uzytkow_ has been set.
			TaskIL_Uzytkow.Run();
			
  }
		#endregion
		
		#region Init
	
		/// <summary>
		/// Neither RestoreCurrentMode nor InitSource is called here. DataInitialize supplies the
		/// parameter values and reinitialises the source each time it runs.
		/// </summary>
		private void InitDatabase() {
			tableLicencja_PARLink0.SetFields("PROGRAM__IniGet_,Ilosc_uzytkownikow,Nr_licencji,Klucz_Licencji,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
			tableLicencja_PARLink0.CreateTable();
			// Only the Min parameter appears in the filter; DataInitialize adds both Min and Max.
			tableLicencja_PARLink0.SetWhereFilter("(PROGRAM__IniGet_ = @PROGRAM__IniGet_Min)");
			tableLicencja_PARLink0.SetOrder(tableLicencja_PARLink0.GetKey(1, true));
			this.DataSource0tableLicencja_PAR=tableLicencja_PARLink0.GetSource();
			
			
			
		}
		#endregion

		/// <summary>
		/// Every mode branch calls the same Write, including select mode. Write runs once for each
		/// flag that is set.
		/// </summary>
		public virtual void Run() {
		  executionControl = new ExecutionControl('M', true, true, true, true);
		  FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0; this.RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				if(executionControl.IsCreateMode)
					tableLicencja_PARLink0.Write();
				if(executionControl.IsUpdateMode)
					tableLicencja_PARLink0.Write();
				if(executionControl.IsSelectMode)
					tableLicencja_PARLink0.Write();
				if(executionControl.IsDeleteMode)
					tableLicencja_PARLink0.Write();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			
			
			
		}

		public virtual void Terminate() {
			// Child tasks are terminated before this task's CloseForm, which then calls CloseForm
			// on the same children.
			if(TaskIL_Uzytkow!=null) {
				TaskIL_Uzytkow.Terminate();
			}
			if(ProgiSzyfr_stringu_NR_PROC!=null) {
				ProgiSzyfr_stringu_NR_PROC.Terminate();
			}
			CloseForm();
			DataSource0tableLicencja_PAR=null;
      
			tableLicencja_PARLink0.ResetIdentity();
			
			
		
		}

		public virtual void CloseForm() {
			if(TaskIL_Uzytkow!=null) {
				TaskIL_Uzytkow.CloseForm();
			}
			if(ProgiSzyfr_stringu_NR_PROC!=null) {
				ProgiSzyfr_stringu_NR_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Unlike the other tasks, this one has no Esc check. Because DataInitialize here always
		/// returns true, the first call returns true and the next one stops at the CurrentDataRow
		/// test, which gives one pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			bool DataExists;
			bool RowLoaded=true;
			
			if(executionControl.CurrentDataRow!=-1) {
				if(RowLoaded) {
					this.executionControl.DisableKeys=false;
					return false;
				}
			}
			
			DataExists=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(DataExists) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		

		/// <summary>
		/// Ignores RowNumber: it re-queries for the current P_PROGRAM, reads row 0, and returns
		/// true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.tableLicencja_PARLink0.ResetIdentity();
			if(DataSource0tableLicencja_PAR!=null) {
				// The parameters are set and the source reinitialised on every call, so the lookup
				// uses the P_PROGRAM in effect at that moment.
				DataSource0tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Min", tableLicencja_PARLink0.PreparePROGRAM_IniGet_(parent.parent.P_PROGRAM));
				DataSource0tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Max", tableLicencja_PARLink0.PreparePROGRAM_IniGet_(parent.parent.P_PROGRAM));
				DataSource0tableLicencja_PAR.ReinitSource();
			}
			if(DataSource0tableLicencja_PAR!=null) {
				// An existing row fills all 64 columns. Otherwise the record gets P_PROGRAM as its
				// key and empty strings elsewhere, which leads RowInitialize to seed
				// Ilosc_uzytkownikow.
				if(DataSource0tableLicencja_PAR.HasRow(0)) {
					System.Data.DataRowView sqlRow0=DataSource0tableLicencja_PAR.ReadRow(0);
					this.tableLicencja_PARLink0.ReadIdentity(sqlRow0);
					this.tableLicencja_PARLink0.ReadPROGRAM_IniGet_(sqlRow0);
					this.tableLicencja_PARLink0.ReadIlosc_uzytkownikow(sqlRow0);
					this.tableLicencja_PARLink0.ReadNr_licencji(sqlRow0);
					this.tableLicencja_PARLink0.ReadKlucz_Licencji(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_5(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_6(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_7(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_8(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_9(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_10(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_11(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_12(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_13(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_14(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_15(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_16(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_17(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_18(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_19(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_20(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_21(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_22(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_23(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_24(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_25(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_26(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_27(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_28(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_29(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_30(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_31(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_32(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_33(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_34(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_35(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_36(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_37(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_38(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_39(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_40(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_41(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_42(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_43(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_44(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_45(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_46(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_47(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_48(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_49(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_50(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_51(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_52(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_53(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_54(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_55(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_56(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_57(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_58(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_59(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_60(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_61(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_62(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_63(sqlRow0);
					this.tableLicencja_PARLink0.ReadAlpha_64(sqlRow0);
				}
				else {
					this.tableLicencja_PARLink0.ResetIdentity();
					this.tableLicencja_PARLink0.PROGRAM_IniGet_=parent.parent.P_PROGRAM;
					this.tableLicencja_PARLink0.Ilosc_uzytkownikow="";//no field mapping
					this.tableLicencja_PARLink0.Nr_licencji="";//no field mapping
					this.tableLicencja_PARLink0.Klucz_Licencji="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_5="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_6="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_7="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_8="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_9="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_10="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_11="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_12="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_13="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_14="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_15="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_16="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_17="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_18="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_19="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_20="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_21="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_22="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_23="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_24="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_25="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_26="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_27="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_28="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_29="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_30="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_31="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_32="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_33="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_34="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_35="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_36="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_37="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_38="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_39="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_40="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_41="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_42="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_43="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_44="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_45="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_46="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_47="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_48="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_49="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_50="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_51="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_52="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_53="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_54="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_55="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_56="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_57="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_58="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_59="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_60="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_61="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_62="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_63="";//no field mapping
					this.tableLicencja_PARLink0.Alpha_64="";//no field mapping
				}
			}
			// Also true when the source is null; in that case the record has only had its identity
			// reset.
			return true;
		}
		


		/// <summary>
		/// Forwards the key to each child that exists, ignores their answers, and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskIL_Uzytkow!=null) {
				TaskIL_Uzytkow.ProcessKeys(sendKeyBack);
			}
			if(ProgiSzyfr_stringu_NR_PROC!=null) {
				ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
			}
       return false;
    }
		
				
		
	}
}
