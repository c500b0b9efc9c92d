/*
 * Looks up the TAB_NrWniosku row whose NrWniosku equals the parent's P_NrWniosku, fills in NrEwid,
 * Rok and NrKolejny from the parent, and writes the row back. Run pushes an ExecutionControl onto
 * FormStack.Stack and builds the data source in InitDatabase. It then repeats RowLoadData,
 * RowFinalize and Write until RowLoadData returns false, and finally calls Terminate and removes
 * the control. DataInitialize re-queries the source on every pass, and either copies the found row
 * into tableTAB_NrWnioskuLink0 or blanks every field, so that shared object always holds the
 * record about to be written.
 */
namespace ZENRIVAN.TAB_NRWniosku_SprZapis_PROC {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using global::System.Data.Common;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.UI;

	public class Dopisz {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public TAB_NRWniosku_SprZapis_PROC parent;

		/// <summary>
		/// Built by InitDatabase, re-queried by DataInitialize and set to null by Terminate; while
		/// it is null, DataInitialize loads nothing.
		/// </summary>
		DataEngine DataSource0tableTAB_NrWniosku;
		/// <summary>
		/// Holds the single record that is read, finalized and written; every Register, Read and
		/// field assignment in this class targets this instance.
		/// </summary>
		public global::ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWnioskuLink0 = new global::ZENRIVAN.Model.TableTAB_NrWniosku();

		

		/// <summary>
		/// Leaves parent null, but RowFinalize and DataInitialize read the parent's properties, so
		/// parent must be assigned before Run.
		/// </summary>
		public Dopisz() {
			RegisterFields();
		}

		public Dopisz(
			TAB_NRWniosku_SprZapis_PROC parentControl
		) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers all 23 columns of the record with the reflect FieldStack, in the same order as
		/// the column list in InitDatabase.
		/// </summary>
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableTAB_NrWnioskuLink0.RegisterNrWniosku(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterNrEwid(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterRok(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterNrKolejny(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA1(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA2(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA3(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA5_1(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA5_2(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA5_3(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA20_1(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterA20_2(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterL1(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterL2(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterL3(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterL4(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterL5(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterD1(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterD2(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterN1(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterN2(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterOper(this.reflect);
			tableTAB_NrWnioskuLink0.RegisterDataCzas(this.reflect);
		}

		private void ResetDirty() {
			tableTAB_NrWnioskuLink0.ResetDirty();
		}

		public static Dopisz Provide(
			TAB_NRWniosku_SprZapis_PROC parentControl
		) {
			return new Dopisz(parentControl);
		}

		/// <summary>
		/// Overwrites three columns from the parent just before each write. NrEwid and Rok are
		/// copied as they are. NrKolejny is the five characters of P_NrWniosku starting at position
		/// 6, counted as SSubstring counts, converted with the five-digit picture, so a slice of
		/// 00042 gives 42.
		/// </summary>
		void RowFinalize() {
			tableTAB_NrWnioskuLink0.NrEwid = parent.P_NrEwid;
			tableTAB_NrWnioskuLink0.Rok = parent.P_Rok;
			tableTAB_NrWnioskuLink0.NrKolejny = (long)global::KMPRuntime.Lang.Language.Val(
				global::KMPRuntime.Lang.Strings.SSubstring(
					parent.P_NrWniosku
					, 6
					, 5
				)
				, @"#####"
			);
		}

		void InitDatabase() {
			// These 23 column names match the Register and Read calls one for one, so a column
			// added here needs a matching Register and Read call.
			tableTAB_NrWnioskuLink0.SetFields(@"NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");
			tableTAB_NrWnioskuLink0.CreateTable();
			// Only @NrWnioskuMin appears in the filter; DataInitialize also supplies @NrWnioskuMax
			// with the same value.
			tableTAB_NrWnioskuLink0.SetWhereFilter(@"(NrWniosku = @NrWnioskuMin)");
			// Sorts by key 1. The source is not opened here, because DataInitialize adds the query
			// values and reinitializes it on every row.
			tableTAB_NrWnioskuLink0.SetOrder(tableTAB_NrWnioskuLink0.GetKey(1, true));
			DataSource0tableTAB_NrWniosku = tableTAB_NrWnioskuLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// If CurrentDataRow is -1 when the loop starts, the first call loads, sets it to 0 and
			// returns true, and the second call returns false, so the body runs once; if it is not
			// -1, the body never runs.
			for (int i = 0; RowLoadData(i); i++) {
				RowFinalize();
				// Each of the four mode checks ends in the same Write, so the record is written
				// whichever of these modes is active; ApplicationEvents then runs once per pass.
				if( executionControl.IsCreateMode )
					tableTAB_NrWnioskuLink0.Write();
				if( executionControl.IsUpdateMode )
					tableTAB_NrWnioskuLink0.Write();
				if( executionControl.IsSelectMode )
					tableTAB_NrWnioskuLink0.Write();
				if( executionControl.IsDeleteMode )
					tableTAB_NrWnioskuLink0.Write();
				
				executionControl.ApplicationEvents();
			}

			// Terminate drops the source before the control leaves FormStack.Stack, so a later Run
			// rebuilds everything through InitDatabase.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();

			DataSource0tableTAB_NrWniosku = null;
			tableTAB_NrWnioskuLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			bool dataAvailable;
			// Starting at true makes the test below succeed whenever CurrentDataRow is not -1, and
			// the || short-circuits, so PoolEscKey is not evaluated.
			bool eofCondition = true;
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			eofCondition = eofCondition || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1){
				if(eofCondition){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so once this point is reached the method returns
			// true.
			dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataAvailable) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Ignores RowNumber: it re-runs the query with parent.P_NrWniosku as both query values and
		/// reads only row 0. If that row exists, its identity and each column are copied into the
		/// record. Otherwise the identity is reset and every field is blanked to empty strings,
		/// zeros, false or InitialDate. It returns true in every case, including a null source.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			tableTAB_NrWnioskuLink0.ResetIdentity();
			if (DataSource0tableTAB_NrWniosku != null) {
				DataSource0tableTAB_NrWniosku.AddQuery(@"NrWnioskuMin", tableTAB_NrWnioskuLink0.PrepareNrWniosku(parent.P_NrWniosku));
				DataSource0tableTAB_NrWniosku.AddQuery(@"NrWnioskuMax", tableTAB_NrWnioskuLink0.PrepareNrWniosku(parent.P_NrWniosku));
				DataSource0tableTAB_NrWniosku.ReinitSource();
			}
			if (DataSource0tableTAB_NrWniosku != null) {
				if (DataSource0tableTAB_NrWniosku.HasRow(0)) {
					DataRowView row = DataSource0tableTAB_NrWniosku.ReadRow(0);
					tableTAB_NrWnioskuLink0.ReadIdentity(row);
					tableTAB_NrWnioskuLink0.ReadNrWniosku(row);
					tableTAB_NrWnioskuLink0.ReadNrEwid(row);
					tableTAB_NrWnioskuLink0.ReadRok(row);
					tableTAB_NrWnioskuLink0.ReadNrKolejny(row);
					tableTAB_NrWnioskuLink0.ReadA1(row);
					tableTAB_NrWnioskuLink0.ReadA2(row);
					tableTAB_NrWnioskuLink0.ReadA3(row);
					tableTAB_NrWnioskuLink0.ReadA5_1(row);
					tableTAB_NrWnioskuLink0.ReadA5_2(row);
					tableTAB_NrWnioskuLink0.ReadA5_3(row);
					tableTAB_NrWnioskuLink0.ReadA20_1(row);
					tableTAB_NrWnioskuLink0.ReadA20_2(row);
					tableTAB_NrWnioskuLink0.ReadL1(row);
					tableTAB_NrWnioskuLink0.ReadL2(row);
					tableTAB_NrWnioskuLink0.ReadL3(row);
					tableTAB_NrWnioskuLink0.ReadL4(row);
					tableTAB_NrWnioskuLink0.ReadL5(row);
					tableTAB_NrWnioskuLink0.ReadD1(row);
					tableTAB_NrWnioskuLink0.ReadD2(row);
					tableTAB_NrWnioskuLink0.ReadN1(row);
					tableTAB_NrWnioskuLink0.ReadN2(row);
					tableTAB_NrWnioskuLink0.ReadOper(row);
					tableTAB_NrWnioskuLink0.ReadDataCzas(row);
				} else {
					tableTAB_NrWnioskuLink0.ResetIdentity();
					tableTAB_NrWnioskuLink0.NrWniosku = @"";
					tableTAB_NrWnioskuLink0.NrEwid = 0L;
					tableTAB_NrWnioskuLink0.Rok = 0;
					tableTAB_NrWnioskuLink0.NrKolejny = 0L;
					tableTAB_NrWnioskuLink0.A1 = @"";
					tableTAB_NrWnioskuLink0.A2 = @"";
					tableTAB_NrWnioskuLink0.A3 = @"";
					tableTAB_NrWnioskuLink0.A5_1 = @"";
					tableTAB_NrWnioskuLink0.A5_2 = @"";
					tableTAB_NrWnioskuLink0.A5_3 = @"";
					tableTAB_NrWnioskuLink0.A20_1 = @"";
					tableTAB_NrWnioskuLink0.A20_2 = @"";
					tableTAB_NrWnioskuLink0.L1 = false;
					tableTAB_NrWnioskuLink0.L2 = false;
					tableTAB_NrWnioskuLink0.L3 = false;
					tableTAB_NrWnioskuLink0.L4 = false;
					tableTAB_NrWnioskuLink0.L5 = false;
					tableTAB_NrWnioskuLink0.D1.Data_STRING = @"";
					tableTAB_NrWnioskuLink0.D2.Data_STRING = @"";
					tableTAB_NrWnioskuLink0.N1 = 0m;
					tableTAB_NrWnioskuLink0.N2 = 0m;
					tableTAB_NrWnioskuLink0.Oper = @"";
					tableTAB_NrWnioskuLink0.DataCzas = global::KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			return true;
		}

		/// <summary>
		/// Always returns false, so this class handles no keys itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
