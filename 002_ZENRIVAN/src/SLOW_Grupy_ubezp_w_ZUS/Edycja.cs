/*
 * Holds the two windowless steps that Edycja runs after OK. OK sets the dialog's v_bylo_ok and
 * queues EventClose, which leads Edycja to Terminate and, while the row is being edited, to
 * RowFinalize. There Zapisz reads the dictionary row whose code equals the dialog's code, or
 * blanks every column when none matches, replaces the code and name with the dialog's values,
 * writes the row and sets V_Modyfikacja three parents up. Each task keeps its ExecutionControl on
 * FormStack for the length of its run and makes at most one pass of its row loop.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		
		public OK() {
			RegisterFields();
		}
		
		public OK(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Edycja parentControl) {
			return new OK(parentControl);
		}
		
		/// <summary>
		/// Runs after the row loop. Setting v_bylo_ok lets Edycja.RowFinalize save, and the queued
		/// EventClose reaches Edycja.ProcessKeys, whose close branch calls Edycja.Terminate.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack only while Run works and is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			// RowLoadData(0) succeeds only if CurrentDataRow is still -1 and then sets it to 0, so
			// the next call returns false and the loop body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			// finishScan is fixed at true, so any call after the first row ends the scan.
			bool finishScan = true;
			if (executionControl.CurrentDataRow != -1) {
				if (finishScan) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// There is nothing to load, so every row succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Edycja calls this before its own key handling; returning false means OK consumes no key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	
	public class Zapisz {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		/// <summary>
		/// A table object separate from the one Edycja uses for its lookup, so the identity read
		/// for the write does not change the dialog's lookup state.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUSLink0 = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips the
		/// query and the row read but still returns true.
		/// </summary>
		private DataEngine DataSource0tableSLOW_grupy_ub_ZUS;
		
		public Zapisz() {
			RegisterFields();
		}
		
		public Zapisz(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers each table property with reflect.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_grupy_ub_ZUSLink0.RegisterKod_tytulu_ubezp_ZUS(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_2(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterKlucz_podstawy_E_R(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterKlucz_podstawy_C_W(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterKlucz_podstawy_ZDROW(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UE_prac(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UE_platnik(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UR_prac(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UR_platnik(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UC(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UW(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkl_UZ(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterLogical_13(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterLogical_14(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterLogical_15(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterLogical_16(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterLogical_17(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterDate_18(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterDate_19(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterDate_20(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterDate_21(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterDate_22(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterSkladnik_dni_ubezp(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_24(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_25(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_26(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_27(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_28(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_29(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_30(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_31(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterAlpha_32(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterNumeric_33(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterNumeric_34(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterNumeric_35(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterNumeric_36(reflect);
			tableSLOW_grupy_ub_ZUSLink0.RegisterNumeric_37(reflect);
		}
		
		/// <summary>
		/// Clears the dirty marks on the table object after each load attempt.
		/// </summary>
		private void ResetDirty() {
			tableSLOW_grupy_ub_ZUSLink0.ResetDirty();
		}
		
		public static Zapisz Provide(Edycja parentControl) {
			return new Zapisz(parentControl);
		}
		
		private void RowFinalize() {
			// Only the code and the name come from the dialog; every other column keeps what
			// DataInitialize put there. A rename therefore keeps the stored values, and a new code
			// is written with blanks.
			tableSLOW_grupy_ub_ZUSLink0.Kod_tytulu_ubezp_ZUS = parent.V_Symbol.K_Kod_ze_slownika;
			tableSLOW_grupy_ub_ZUSLink0.Alpha_2 = parent.V_Nazwa.Nazwa;
			// parent.parent.parent is the same object whose VP_Symbol Edycja.RowFinalize sets.
			parent.parent.parent.V_Modyfikacja = true;
		}
		
		private void InitDatabase() {
			// SetFields chooses the columns read. In the query and filter the code column is
			// Kod_tytulu_ubezp_DRAMERO, while its property is Kod_tytulu_ubezp_ZUS; the filter and
			// the order match Edycja.InitDatabase.
			tableSLOW_grupy_ub_ZUSLink0.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2,Klucz_podstawy_E_R,Klucz_podstawy_C_W,Klucz_podstawy_ZDROW,Skl_UE_prac,Skl_UE_platnik,Skl_UR_prac,Skl_UR_platnik,Skl_UC,Skl_UW,Skl_UZ,Logical_13,Logical_14,Logical_15,Logical_16,Logical_17,Date_18,Date_19,Date_20,Date_21,Date_22,Skladnik_dni_ubezp,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Numeric_33,Numeric_34,Numeric_35,Numeric_36,Numeric_37");
			tableSLOW_grupy_ub_ZUSLink0.CreateTable();
			tableSLOW_grupy_ub_ZUSLink0.SetWhereFilter("(Kod_tytulu_ubezp_DRAMERO = @Kod_tytulu_ubezp_DRAMEROMin)");
			tableSLOW_grupy_ub_ZUSLink0.SetOrder(tableSLOW_grupy_ub_ZUSLink0.GetKey(1, true));
			DataSource0tableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUSLink0.GetSource();
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl(
					'M',  // Mode
					true,  // Create
					true,  // Update
					true,  // Select
					true);  // Delete
			FormStack.Stack.Add(executionControl);
			// InitDatabase comes before the loop so DataInitialize finds a source; Terminate drops
			// it afterwards.
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// All four mode branches call the same Write, so one Write is made for each mode
				// flag the ExecutionControl reports as set.
				if (executionControl.IsCreateMode) {
					tableSLOW_grupy_ub_ZUSLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_grupy_ub_ZUSLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSLOW_grupy_ub_ZUSLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_grupy_ub_ZUSLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Releases the data source and clears the identity, so the table object holds no row
		/// afterwards.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableSLOW_grupy_ub_ZUS = null;
			tableSLOW_grupy_ub_ZUSLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool finishScan = true;
			// finishScan is already true, so the scan ends on any call after CurrentDataRow has
			// been set.
			finishScan = finishScan || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (finishScan) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// CurrentDataRow is set only after DataInitialize, and that value is what makes the
			// next call stop.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// The dirty marks are cleared whether or not a row loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			// Always returns true, so the loop processes a row whether or not the code exists. The
			// identity is reset first so nothing from an earlier row carries over.
			tableSLOW_grupy_ub_ZUSLink0.ResetIdentity();
			if (DataSource0tableSLOW_grupy_ub_ZUS != null) {
				// Both parameters get the dialog's code; the filter compares only with the Min
				// one, so the match is exact.
				DataSource0tableSLOW_grupy_ub_ZUS.AddQuery("Kod_tytulu_ubezp_DRAMEROMin", tableSLOW_grupy_ub_ZUSLink0.PrepareKod_tytulu_ubezp_ZUS(parent.V_Symbol.K_Kod_ze_slownika));
				DataSource0tableSLOW_grupy_ub_ZUS.AddQuery("Kod_tytulu_ubezp_DRAMEROMax", tableSLOW_grupy_ub_ZUSLink0.PrepareKod_tytulu_ubezp_ZUS(parent.V_Symbol.K_Kod_ze_slownika));
				DataSource0tableSLOW_grupy_ub_ZUS.ReinitSource();
			}
			if (DataSource0tableSLOW_grupy_ub_ZUS != null) {
				// Only the first matching row is read, with its identity and every column.
				if (DataSource0tableSLOW_grupy_ub_ZUS.HasRow(0)) {
					System.Data.DataRowView R = DataSource0tableSLOW_grupy_ub_ZUS.ReadRow(0);
					tableSLOW_grupy_ub_ZUSLink0.ReadIdentity(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadKod_tytulu_ubezp_ZUS(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_2(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadKlucz_podstawy_E_R(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadKlucz_podstawy_C_W(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadKlucz_podstawy_ZDROW(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UE_prac(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UE_platnik(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UR_prac(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UR_platnik(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UC(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UW(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkl_UZ(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadLogical_13(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadLogical_14(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadLogical_15(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadLogical_16(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadLogical_17(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadDate_18(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadDate_19(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadDate_20(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadDate_21(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadDate_22(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadSkladnik_dni_ubezp(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_24(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_25(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_26(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_27(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_28(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_29(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_30(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_31(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadAlpha_32(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadNumeric_33(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadNumeric_34(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadNumeric_35(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadNumeric_36(R);
					tableSLOW_grupy_ub_ZUSLink0.ReadNumeric_37(R);
				} else {
					// With no match, every column is blanked before RowFinalize fills in the code
					// and name: strings become empty, flags false, dates Dates.InitialDate and
					// numbers 0.
					tableSLOW_grupy_ub_ZUSLink0.ResetIdentity();
					tableSLOW_grupy_ub_ZUSLink0.Kod_tytulu_ubezp_ZUS = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_2 = "";
					tableSLOW_grupy_ub_ZUSLink0.Klucz_podstawy_E_R = "";
					tableSLOW_grupy_ub_ZUSLink0.Klucz_podstawy_C_W = "";
					tableSLOW_grupy_ub_ZUSLink0.Klucz_podstawy_ZDROW = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UE_prac = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UE_platnik = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UR_prac = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UR_platnik = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UC = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UW = "";
					tableSLOW_grupy_ub_ZUSLink0.Skl_UZ = "";
					tableSLOW_grupy_ub_ZUSLink0.Logical_13 = default(bool);
					tableSLOW_grupy_ub_ZUSLink0.Logical_14 = default(bool);
					tableSLOW_grupy_ub_ZUSLink0.Logical_15 = default(bool);
					tableSLOW_grupy_ub_ZUSLink0.Logical_16 = default(bool);
					tableSLOW_grupy_ub_ZUSLink0.Logical_17 = default(bool);
					tableSLOW_grupy_ub_ZUSLink0.Date_18 = Dates.InitialDate;
					tableSLOW_grupy_ub_ZUSLink0.Date_19 = Dates.InitialDate;
					tableSLOW_grupy_ub_ZUSLink0.Date_20 = Dates.InitialDate;
					tableSLOW_grupy_ub_ZUSLink0.Date_21 = Dates.InitialDate;
					tableSLOW_grupy_ub_ZUSLink0.Date_22 = Dates.InitialDate;
					tableSLOW_grupy_ub_ZUSLink0.Skladnik_dni_ubezp = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_24 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_25 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_26 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_27 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_28 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_29 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_30 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_31 = "";
					tableSLOW_grupy_ub_ZUSLink0.Alpha_32 = "";
					tableSLOW_grupy_ub_ZUSLink0.Numeric_33 = default(decimal);
					tableSLOW_grupy_ub_ZUSLink0.Numeric_34 = default(decimal);
					tableSLOW_grupy_ub_ZUSLink0.Numeric_35 = default(decimal);
					tableSLOW_grupy_ub_ZUSLink0.Numeric_36 = default(decimal);
					tableSLOW_grupy_ub_ZUSLink0.Numeric_37 = default(decimal);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Zapisz consumes no keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
