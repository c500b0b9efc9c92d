/*
 * Decides whether a budget copy may go ahead and, if needed, supplies the source period. Run opens
 * three table queries through InitDatabase, then each load reads the first SLOW_Budzet row in key
 * order. The same load reads the first SLOW_Budzet and DEF_Budzet rows whose LpOkresu equals the
 * parent's P_DO_NrOkresu, and v_Jest_Budzet and v_Jest_Def_Budzet record whether those rows exist.
 * RowInitialize turns those flags into the parent's v_Czy_OK_ and fills a zero P_Z_NrOkresu from
 * the first row. Terminate drops the data sources and resets the table links.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;




using ZENRIVAN;
using ZENRIVAN.Model;





namespace ZENRIVAN.Kopiowanie_definicji_Budz_PROC
{
   public class SprawdzSet {
		private const System.String format_v_Jest_Budzet = "X";
		private const System.String format_v_Jest_Def_Budzet = "X";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// True when the last load found a SLOW_Budzet row for the target period; the sibling flag
		/// does the same for DEF_Budzet.
		/// </summary>
		public System.Boolean field_v_Jest_Budzet;
		public System.Boolean isDirty_v_Jest_Budzet;
		public System.Boolean field_v_Jest_Def_Budzet;
		public System.Boolean isDirty_v_Jest_Def_Budzet;
		
		/// <summary>
		/// Must be set before Run: RowInitialize writes parent.v_Czy_OK_ unconditionally, and
		/// DataInitialize reads parent.P_DO_NrOkresu for the query parameters.
		/// </summary>
		[ParentProgram(false, true)]
		public Kopiowanie_definicji_Budz_PROC parent;
		
		/// <summary>
		/// Hold the engines from GetSource; null before InitDatabase and after Terminate, and
		/// DataInitialize skips any null source, leaving that link and its flag as they were.
		/// </summary>
		private DataEngine DataSource0tableSLOW_Budzet;
		private DataEngine DataSource4tableSLOW_Budzet;
		private DataEngine DataSource9tableDEF_Budzet;
		
		/// <summary>
		/// Field initializers run before the constructor body, so RegisterFields can already
		/// register their columns; link0 supplies a default start period, while link4 and link9
		/// test the target period.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_BudzetLink0 = new TableSLOW_Budzet();
		public TableSLOW_Budzet tableSLOW_BudzetLink4 = new TableSLOW_Budzet();
		public TableDEF_Budzet tableDEF_BudzetLink9 = new TableDEF_Budzet();
		
		#region Section 15 [euro]: Method Construct generated based on "Definition"
		public SprawdzSet() {
			RegisterFields();
		}
		#endregion Section 15 [euro]: Method Construct generated based on "Definition"
		
		public SprawdzSet(Kopiowanie_definicji_Budz_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		#region Section 2 [euro]: Properties and location fields for each data field
		public virtual System.String Formatv_Jest_Budzet {
			get {
				return format_v_Jest_Budzet;
			}
		}
		
		public virtual System.Boolean v_Jest_Budzet {
			get {
				return field_v_Jest_Budzet;
			}
			set {
				if (this.field_v_Jest_Budzet != value) {
					this.field_v_Jest_Budzet = value;
					this.isDirty_v_Jest_Budzet = true;
					if (eventUpdate_v_Jest_Budzet != null) {
						eventUpdate_v_Jest_Budzet(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_Budzet;
		
		public virtual System.String v_Jest_Budzet_String {
			get {
				return Language.Str(v_Jest_Budzet, format_v_Jest_Budzet);
			}
			set {
				v_Jest_Budzet = Language.ValBool(value, format_v_Jest_Budzet);
			}
		}
		
		public virtual System.String Formatv_Jest_Def_Budzet {
			get {
				return format_v_Jest_Def_Budzet;
			}
		}
		
		public virtual System.Boolean v_Jest_Def_Budzet {
			get {
				return field_v_Jest_Def_Budzet;
			}
			set {
				if (this.field_v_Jest_Def_Budzet != value) {
					this.field_v_Jest_Def_Budzet = value;
					this.isDirty_v_Jest_Def_Budzet = true;
					if (eventUpdate_v_Jest_Def_Budzet != null) {
						eventUpdate_v_Jest_Def_Budzet(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_Def_Budzet;
		
		public virtual System.String v_Jest_Def_Budzet_String {
			get {
				return Language.Str(v_Jest_Def_Budzet, format_v_Jest_Def_Budzet);
			}
			set {
				v_Jest_Def_Budzet = Language.ValBool(value, format_v_Jest_Def_Budzet);
			}
		}
		#endregion Section 2 [euro]: Properties and location fields for each data field
		
		#region Section 7 [euro]: Method RegisterFields
		/// <summary>
		/// Registers only the columns each link reads in DataInitialize, then the two local flags,
		/// using the same delegate pattern as the parent program.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableSLOW_BudzetLink0.RegisterLpZapisu(reflect);
			tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
			
			tableSLOW_BudzetLink4.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink4.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink4.RegisterPozBudzetuSzczegolowa(reflect);
			
			tableDEF_BudzetLink9.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink9.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink9.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink9.RegisterKodSwiadczenia(reflect);
			reflect.Register("v-Jest Budzet", null, typeof(System.Boolean), delegate() { return v_Jest_Budzet; }, delegate(System.Object val) { v_Jest_Budzet = (System.Boolean)val; }, delegate(System.Object val) { field_v_Jest_Budzet = (System.Boolean)val; }, delegate() { return isDirty_v_Jest_Budzet; });
			reflect.Register("v-Jest Def Budzet", null, typeof(System.Boolean), delegate() { return v_Jest_Def_Budzet; }, delegate(System.Object val) { v_Jest_Def_Budzet = (System.Boolean)val; }, delegate(System.Object val) { field_v_Jest_Def_Budzet = (System.Boolean)val; }, delegate() { return isDirty_v_Jest_Def_Budzet; });
		}
		
		/// <summary>
		/// Also clears the three links, so right after a load nothing counts as changed, including
		/// the v_Jest flags that DataInitialize just assigned through their setters.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_Jest_Budzet = false;
			this.isDirty_v_Jest_Def_Budzet = false;
			this.tableSLOW_BudzetLink0.ResetDirty();
			this.tableSLOW_BudzetLink4.ResetDirty();
			this.tableDEF_BudzetLink9.ResetDirty();
		}
		#endregion Section 7 [euro]: Method RegisterFields
		
		#region Section 9 [euro]: Method Provide
		public static SprawdzSet Provide(Kopiowanie_definicji_Budz_PROC parentControl) {
			return new SprawdzSet(parentControl);
		}
		#endregion Section 9 [euro]: Method Provide
	
		#region Section 10 [euro]: Method RowInitialize for superior task in ExecutionPlan
		/// <summary>
		/// Example: P_DO_NrOkresu 5 with no row for period 5 in either table leaves v_Czy_OK_ true,
		/// and a matching row in either turns it false. If P_Z_NrOkresu is 0 and the first
		/// SLOW_Budzet row has LpOkresu 3, it becomes 3. With an empty table link0 holds 0, so it
		/// stays 0.
		/// </summary>
		private void RowInitialize() {
			// Set true first so the outcome depends only on this pass, not on a value left from an
			// earlier run.
			parent.v_Czy_OK_ = true;
			if (v_Jest_Budzet || v_Jest_Def_Budzet) {
				parent.v_Czy_OK_ = false;
			}
			if (parent.P_Z_NrOkresu == 0) {
				parent.P_Z_NrOkresu = tableSLOW_BudzetLink0.LpOkresu;
			}
		}
		#endregion Section 10 [euro]: Method RowInitialize for superior task in ExecutionPlan
		
		#region Section 11 [euro]: Method InitDatabase for superior task in ExecutionPlan
		/// <summary>
		/// Must run before DataInitialize can read anything, and Run calls it once per run. Link0
		/// has no filter, so its first row is the first in key 1 order. Links 4 and 9 filter on the
		/// LpOkresuMin parameter that DataInitialize binds before each reinit.
		/// </summary>
		private void InitDatabase() {
			tableSLOW_BudzetLink0.SetFields("LpZapisu,LpOkresu");
			tableSLOW_BudzetLink0.CreateTable();
			tableSLOW_BudzetLink0.SetWhereFilter("");
			tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(1, false));
			DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
			
			tableSLOW_BudzetLink4.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
			tableSLOW_BudzetLink4.CreateTable();
			tableSLOW_BudzetLink4.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			tableSLOW_BudzetLink4.SetOrder(tableSLOW_BudzetLink4.GetKey(2, true));
			DataSource4tableSLOW_Budzet = tableSLOW_BudzetLink4.GetSource();
			
			tableDEF_BudzetLink9.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
			tableDEF_BudzetLink9.CreateTable();
			tableDEF_BudzetLink9.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			tableDEF_BudzetLink9.SetOrder(tableDEF_BudzetLink9.GetKey(2, true));
			DataSource9tableDEF_Budzet = tableDEF_BudzetLink9.GetSource();
		}
		#endregion Section 11 [euro]: Method InitDatabase for superior task in ExecutionPlan
		
		#region Section 12 [euro]: Method Run
		/// <summary>
		/// Same single-pass loop as the parent program, preceded by InitDatabase. Create, update
		/// and delete mode are each tested separately, and each one that is set leads to the same
		/// Update call on all three links.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSLOW_BudzetLink0.Update();
					tableSLOW_BudzetLink4.Update();
					tableDEF_BudzetLink9.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_BudzetLink0.Update();
					tableSLOW_BudzetLink4.Update();
					tableDEF_BudzetLink9.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_BudzetLink0.Update();
					tableSLOW_BudzetLink4.Update();
					tableDEF_BudzetLink9.Update();
				}
				executionControl.ApplicationEvents();
				
				++RowNumber;
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		#endregion Section 12 [euro]: Method Run
		
		#region Section 13 [euro]: Method Terminate that calls the tasks involved
		/// <summary>
		/// CloseForm does nothing here. With the sources nulled, a later DataInitialize skips every
		/// read until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableSLOW_Budzet = null;
			tableSLOW_BudzetLink0.ResetIdentity();
			DataSource4tableSLOW_Budzet = null;
			tableSLOW_BudzetLink4.ResetIdentity();
			DataSource9tableDEF_Budzet = null;
			tableDEF_BudzetLink9.ResetIdentity();
		}
		#endregion Section 13 [euro]: Method Terminate that calls the tasks involved
		
		#region Section 14 [euro]: Method CloseForm to close the selected tasks involved
		public virtual void CloseForm() {
		}
		#endregion Section 14 [euro]: Method CloseForm to close the selected tasks involved
		
		#region Section 15 [euro]: Method RowLoadData to read from database
		/// <summary>
		/// Same control flow as the parent program: the short-circuited IsExit ends the loop once
		/// CurrentDataRow is not -1. ResetDirty runs after DataInitialize on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(System.Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean Result;
			
			Boolean IsExit = true;
			IsExit = IsExit || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1) {
				if (IsExit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			(Result) = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (Result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Identities are reset before any read, so a link that finds no row keeps no identity from
		/// an earlier load. Always returns true, so the load never ends the loop on its own.
		/// </summary>
		private Boolean DataInitialize(System.Int32 RowNumber) {
			tableSLOW_BudzetLink0.ResetIdentity();
			tableSLOW_BudzetLink4.ResetIdentity();
			tableDEF_BudzetLink9.ResetIdentity();
			if (DataSource0tableSLOW_Budzet != null) {
				DataSource0tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource0tableSLOW_Budzet != null) {
				if (DataSource0tableSLOW_Budzet.HasRow(0)) {
					DataRowView drv = DataSource0tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink0.ReadIdentity(drv);
					tableSLOW_BudzetLink0.ReadLpZapisu(drv);
					tableSLOW_BudzetLink0.ReadLpOkresu(drv);
				}
				else {
					tableSLOW_BudzetLink0.ResetIdentity();
					tableSLOW_BudzetLink0.LpZapisu = 0;
					tableSLOW_BudzetLink0.LpOkresu = 0;
				}
			}
			if (DataSource4tableSLOW_Budzet != null) {
				// Both parameters get the same period, bound before ReinitSource so the query uses
				// the current parent.P_DO_NrOkresu; only LpOkresuMin appears in the filter.
				DataSource4tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink4.PrepareLpOkresu(parent.P_DO_NrOkresu));
				DataSource4tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink4.PrepareLpOkresu(parent.P_DO_NrOkresu));
				DataSource4tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource4tableSLOW_Budzet != null) {
				if (DataSource4tableSLOW_Budzet.HasRow(0)) {
					DataRowView drv = DataSource4tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink4.ReadIdentity(drv);
					tableSLOW_BudzetLink4.ReadLpOkresu(drv);
					tableSLOW_BudzetLink4.ReadPozBudzetuGlowna(drv);
					tableSLOW_BudzetLink4.ReadPozBudzetuSzczegolowa(drv);
					// Only the existence of a row matters to RowInitialize; the columns read just
					// populate the link.
					v_Jest_Budzet = true;
				}
				else {
					// With no row, the columns are zeroed so values from an earlier load are not
					// carried over.
					tableSLOW_BudzetLink4.ResetIdentity();
					tableSLOW_BudzetLink4.LpOkresu = 0;
					tableSLOW_BudzetLink4.PozBudzetuGlowna = 0;
					tableSLOW_BudzetLink4.PozBudzetuSzczegolowa = 0;
					v_Jest_Budzet = false;
				}
			}
			if (DataSource9tableDEF_Budzet != null) {
				DataSource9tableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_BudzetLink9.PrepareLpOkresu(parent.P_DO_NrOkresu));
				DataSource9tableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_BudzetLink9.PrepareLpOkresu(parent.P_DO_NrOkresu));
				DataSource9tableDEF_Budzet.ReinitSource();
			}
			if (DataSource9tableDEF_Budzet != null) {
				if (DataSource9tableDEF_Budzet.HasRow(0)) {
					DataRowView drv = DataSource9tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink9.ReadIdentity(drv);
					tableDEF_BudzetLink9.ReadLpOkresu(drv);
					tableDEF_BudzetLink9.ReadPozBudzetuGlowna(drv);
					tableDEF_BudzetLink9.ReadPozBudzetuSzczegolowa(drv);
					tableDEF_BudzetLink9.ReadKodSwiadczenia(drv);
					v_Jest_Def_Budzet = true;
				}
				else {
					// Same clearing as link4, and the KodSwiadczenia code value is cleared as
					// well.
					tableDEF_BudzetLink9.ResetIdentity();
					tableDEF_BudzetLink9.LpOkresu = 0;
					tableDEF_BudzetLink9.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink9.PozBudzetuSzczegolowa = 0;
					tableDEF_BudzetLink9.KodSwiadczenia.K_Kod_ze_slownika = "";
					v_Jest_Def_Budzet = false;
				}
			}
			return true;
		}
		#endregion Section 15 [euro]: Method RowLoadData to read from database
		
		#region Section 99 [euro]: Method ProcessKeys
		/// <summary>
		/// Handles no keys and always reports false, though the parent program still forwards calls
		/// to it.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			return false;
		}
		#endregion Section 99 [euro]: Method ProcessKeys
	}
}
