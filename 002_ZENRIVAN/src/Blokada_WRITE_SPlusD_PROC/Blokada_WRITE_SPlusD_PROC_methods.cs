/*
 * Drives one run of the procedure. Run creates the execution control, attaches the update
 * handlers, pushes the control on FormStack and opens the Blokada source. It then loops over
 * RowLoadData, finalizing and writing the row on each pass, and finally calls Terminate and
 * removes the control. DataInitialize repeats the parameter-keyed lookup with the update handlers
 * detached, and RowFinalize stamps the parameters and the upper-cased current user onto the row
 * before Write. InitDatabase must run before any row load, because the source it assigns is what
 * lets the lookup query anything.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Blokada_WRITE_SPlusD_PROC;
//built in #Class methods

namespace ZENRIVAN.Blokada_WRITE_SPlusD_PROC
{
	public partial class Blokada_WRITE_SPlusD_PROC {
		/// <summary>
		/// Clears the two parameter flags and the row's own flags. RowLoadData calls it after each
		/// load, so freshly loaded values count as clean.
		/// </summary>
		void ResetDirty() {
			isDirty_P_Symbolco_blokuje = false;
			isDirty_P_Dane_70_znakow = false;
			tableBlokadaLink3.ResetDirty();
		}

		public static Blokada_WRITE_SPlusD_PROC Provide(object parentControl)
		{
			return new Blokada_WRITE_SPlusD_PROC(parentControl);
		}

		/// <summary>
		/// Overwrites the key columns regardless of what the lookup found, so the written row
		/// carries the current parameters and the current user in upper case.
		/// </summary>
		void RowFinalize()
		{
			tableBlokadaLink3.Symbol_co_blokuje_ = P_Symbolco_blokuje;
			tableBlokadaLink3.Dane_1 = P_Dane_70_znakow;
			tableBlokadaLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
		}

		void InitDatabase()
		{
			// Column list in the same order as the Register calls in RegisterFields.
			tableBlokadaLink3.SetFields("Symbol__co_blokuje_,Dane_1,Operator,Opis___Komentarz,Dane_2,Klucz_1,Klucz_2,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
			tableBlokadaLink3.CreateTable();
			// A row matches when its symbol and Dane_1 equal the parameters and its Operator is
			// less than or equal to the upper-cased current user.
			tableBlokadaLink3.SetWhereFilter("(Symbol__co_blokuje_ = @Symbol__co_blokuje_Min)" + 
				" AND " + "(Dane_1 = @Dane_1Min)" + 
				" AND " + "(Operator <= @OperatorMax)");
			tableBlokadaLink3.SetOrder(tableBlokadaLink3.GetKey(1,true));
			DataSource3tableBlokada = tableBlokadaLink3.GetSource();
		}

		public virtual void Run()
		{
			// A new control on each call, so state such as CurrentDataRow does not carry over from
			// an earlier Run.
			executionControl = new ExecutionControl('M',true,true,true,true);

			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData returns false once CurrentDataRow is no longer -1. Because the first
			// pass sets it to 0, the body runs at most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Each true mode flag calls Write separately, so with several flags set the same
				// row is written more than once.
				if (executionControl.IsCreateMode) {tableBlokadaLink3.Write(); }
				if (executionControl.IsUpdateMode) { tableBlokadaLink3.Write(); }
				if (executionControl.IsSelectMode) { tableBlokadaLink3.Write(); }
				if (executionControl.IsDeleteMode) { tableBlokadaLink3.Write(); }
				executionControl.ApplicationEvents();
				}
			// Handlers are detached and the source dropped before the control leaves FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Assigns the backing fields directly, skipping the setters: no dirty flag is set, no
		/// event is raised, and normalization is done here with the same templates.
		/// </summary>
		public virtual void Run(String ParamP_Symbolco_blokuje,String ParamP_Dane_70_znakow) { field_P_Symbolco_blokuje = ParamP_Symbolco_blokuje.ZeroStr(FormatP_Symbolco_blokuje); field_P_Dane_70_znakow = ParamP_Dane_70_znakow.ZeroStr(FormatP_Dane_70_znakow); Run(); }

		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();

			CloseForm();

			// With the source null, later parameter changes query nothing until InitDatabase runs
			// again.
			DataSource3tableBlokada = null;

			tableBlokadaLink3.ResetIdentity();
		}

		/// <summary>
		/// Empty hook called from Terminate; subclasses can override it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys stay disabled for the whole load and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool returnValue;
			// Always true, so any CurrentDataRow other than -1 ends the loop without loading.
			bool earlyAbort = true;
			if (executionControl.CurrentDataRow != -1) {
				if (earlyAbort) {
					executionControl.DisableKeys = false;
					return false;
					}
				}
			returnValue = DataInitialize(RowNumber);
			// Recorded whatever DataInitialize returned, which is what makes the next call return
			// false.
			executionControl.CurrentDataRow = RowNumber; 
			if (returnValue) { 
				ResetDirty();
				executionControl.DisableKeys = false; 
				return true; 
				}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns true on every path. If the source is null, neither branch runs, and the buffer
		/// keeps a reset identity with whatever column values it already held.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableBlokadaLink3.ResetIdentity();
			if (DataSource3tableBlokada != null) {
				DataSource3tableBlokada.AddQuery("Symbol__co_blokuje_Min", tableBlokadaLink3.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
				DataSource3tableBlokada.AddQuery("Symbol__co_blokuje_Max", tableBlokadaLink3.PrepareSymbol_co_blokuje_(P_Symbolco_blokuje));
				DataSource3tableBlokada.AddQuery("Dane_1Min", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
				DataSource3tableBlokada.AddQuery("Dane_1Max", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
				DataSource3tableBlokada.AddQuery("OperatorMax", tableBlokadaLink3.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource3tableBlokada.ReinitSource();
				}
			if (DataSource3tableBlokada != null) {
				if (DataSource3tableBlokada.HasRow(0)) {
					var RowONView = DataSource3tableBlokada.ReadRow(0);
					tableBlokadaLink3.ReadIdentity(RowONView);
					tableBlokadaLink3.ReadSymbol_co_blokuje_(RowONView);
					tableBlokadaLink3.ReadDane_1(RowONView);
					tableBlokadaLink3.ReadOperator(RowONView);
					tableBlokadaLink3.ReadOpis_Komentarz(RowONView);
					tableBlokadaLink3.ReadDane_2(RowONView);
					tableBlokadaLink3.ReadKlucz_1(RowONView);
					tableBlokadaLink3.ReadKlucz_2(RowONView);
					tableBlokadaLink3.ReadAlpha_8(RowONView);
					tableBlokadaLink3.ReadAlpha_9(RowONView);
					tableBlokadaLink3.ReadAlpha_10(RowONView);
					tableBlokadaLink3.ReadAlpha_11(RowONView);
					tableBlokadaLink3.ReadAlpha_12(RowONView);
					tableBlokadaLink3.ReadAlpha_13(RowONView);
					tableBlokadaLink3.ReadAlpha_14(RowONView);
					tableBlokadaLink3.ReadAlpha_15(RowONView);
					tableBlokadaLink3.ReadAlpha_16(RowONView);
					tableBlokadaLink3.ReadAlpha_17(RowONView);
					tableBlokadaLink3.ReadAlpha_18(RowONView);
					tableBlokadaLink3.ReadAlpha_19(RowONView);
					tableBlokadaLink3.ReadAlpha_20(RowONView);
					tableBlokadaLink3.ReadAlpha_21(RowONView);
					tableBlokadaLink3.ReadAlpha_22(RowONView);
					tableBlokadaLink3.ReadAlpha_23(RowONView);
					tableBlokadaLink3.ReadAlpha_24(RowONView);
					tableBlokadaLink3.ReadAlpha_25(RowONView);
					tableBlokadaLink3.ReadAlpha_26(RowONView);
					tableBlokadaLink3.ReadAlpha_27(RowONView);
					tableBlokadaLink3.ReadAlpha_28(RowONView);
					tableBlokadaLink3.ReadAlpha_29(RowONView);
					tableBlokadaLink3.ReadAlpha_30(RowONView);
					tableBlokadaLink3.ReadAlpha_31(RowONView);
					tableBlokadaLink3.ReadAlpha_32(RowONView);
					tableBlokadaLink3.ReadAlpha_33(RowONView);
					tableBlokadaLink3.ReadAlpha_34(RowONView);
					tableBlokadaLink3.ReadAlpha_35(RowONView);

				} else {
tableBlokadaLink3.ResetIdentity();
tableBlokadaLink3.Symbol_co_blokuje_ = P_Symbolco_blokuje;
tableBlokadaLink3.Dane_1 = "";
tableBlokadaLink3.Operator.Operator = "";
tableBlokadaLink3.Opis_Komentarz = "";
tableBlokadaLink3.Dane_2 = "";
tableBlokadaLink3.Klucz_1 = "";
tableBlokadaLink3.Klucz_2 = "";
tableBlokadaLink3.Alpha_8 = "";
tableBlokadaLink3.Alpha_9 = "";
tableBlokadaLink3.Alpha_10 = "";
tableBlokadaLink3.Alpha_11 = "";
tableBlokadaLink3.Alpha_12 = "";
tableBlokadaLink3.Alpha_13 = "";
tableBlokadaLink3.Alpha_14 = "";
tableBlokadaLink3.Alpha_15 = "";
tableBlokadaLink3.Alpha_16 = "";
tableBlokadaLink3.Alpha_17 = "";
tableBlokadaLink3.Alpha_18 = "";
tableBlokadaLink3.Alpha_19 = "";
tableBlokadaLink3.Alpha_20 = "";
tableBlokadaLink3.Alpha_21 = "";
tableBlokadaLink3.Alpha_22 = "";
tableBlokadaLink3.Alpha_23 = "";
tableBlokadaLink3.Alpha_24 = "";
tableBlokadaLink3.Alpha_25 = "";
tableBlokadaLink3.Alpha_26 = "";
tableBlokadaLink3.Alpha_27 = "";
tableBlokadaLink3.Alpha_28 = "";
tableBlokadaLink3.Alpha_29 = "";
tableBlokadaLink3.Alpha_30 = "";
tableBlokadaLink3.Alpha_31 = "";
tableBlokadaLink3.Alpha_32 = "";
tableBlokadaLink3.Alpha_33 = "";
tableBlokadaLink3.Alpha_34 = "";
tableBlokadaLink3.Alpha_35 = "";

				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
