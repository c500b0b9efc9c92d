/*
 * Searches the table_5_SL_anal rows for the first entry that matches the parent's search values
 * and copies its details into the parent. Run opens the table through InitDatabase, limited to the
 * parent's RD_analityk_P and sorted by P_klucz unless a custom sort is active, then walks rows
 * from 0. For each row, DataInitialize loads the fields, RowInitialize sets parent.P_MAM on a hit
 * and RowFinalize copies the hit into the parent's P_ fields. RowLoadData refuses to go on once
 * P_MAM is true, so the walk stops on the first match or at the end of the data.
 */
#undef INVALID_CALL
#define INVALID_CALL
#undef INVALID_VARIABLE
#define INVALID_VARIABLE
#undef INVALID_LOOP
#define INVALID_LOOP
#pragma warning disable

using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


using ZENRIVAN.Model;

using KMPRuntime.Database;

namespace ZENRIVAN.Szukanie_inne_POM {
#line 15 "f://LORDARO/1_SL_anal.PROGRAM"
	public class Szuk {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parent;

		/// <summary>
		/// Stays null if GetSource returns null; outside create mode DataInitialize then ends the
		/// walk at row 0.
		/// </summary>
		public DataEngine DataSourcetable_5_SL_anal;

#line 1 "Table_5_SL_anal"
		/// <summary>
		/// Holds the fields of the row currently loaded; each DataInitialize call overwrites them.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();

		public Szuk() {
			RegisterFields();
		}
		
		public Szuk(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each table column with the FieldStack, the same columns later passed to
		/// SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			this.table_5_SL_anal.RegisterRD_Analityk(this.reflect);
			this.table_5_SL_anal.RegisterAnal(this.reflect);
			this.table_5_SL_anal.RegisterNZ_Skr_(this.reflect);
			this.table_5_SL_anal.RegisterNZ_1(this.reflect);
			this.table_5_SL_anal.RegisterNZ_2(this.reflect);
			this.table_5_SL_anal.RegisterNZ_3(this.reflect);
			this.table_5_SL_anal.RegisterMiasto(this.reflect);
			this.table_5_SL_anal.RegisterUlica(this.reflect);
			this.table_5_SL_anal.RegisterNip(this.reflect);
			this.table_5_SL_anal.RegisterKonto(this.reflect);
			this.table_5_SL_anal.RegisterKlucz_DOD(this.reflect);
			this.table_5_SL_anal.RegisterPanstwo(this.reflect);
			this.table_5_SL_anal.RegisterNip_UE(this.reflect);
		}

		private void ResetDirty() {
			this.table_5_SL_anal.ResetDirty();
		}

		public static Szuk Provide(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parentControl) {
			return new Szuk(parentControl);
		}

		//	- SL_anal - FORM_CODE
		private void RowInitialize() {
			// Klucz_DOD is checked against the parent's v_POM_Kl_glowny and every later field
			// against P_v_Szukaj, both trimmed; a positive SIndexOf result counts as a hit, and
			// each later test runs only while P_MAM is false, so the first matching field decides.
			// For example, a hit in NZ_1 leaves NZ_2, NZ_3, Miasto and Ulica unchecked.
			parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.Klucz_DOD, Strings.STrim(parent.v_POM_Kl_glowny)) > 0);
			if (!(parent.P_MAM)) {
				parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.NZ_Skr_, Strings.STrim(parent.P_v_Szukaj)) > 0);
				if (!(parent.P_MAM)) {
					parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.NZ_1, Strings.STrim(parent.P_v_Szukaj)) > 0);
					if (!(parent.P_MAM)) {
						parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.NZ_2, Strings.STrim(parent.P_v_Szukaj)) > 0);
						if (!(parent.P_MAM)) {
							parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.NZ_3, Strings.STrim(parent.P_v_Szukaj)) > 0);
							if (!(parent.P_MAM)) {
								parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.Miasto, Strings.STrim(parent.P_v_Szukaj)) > 0);
								if (!(parent.P_MAM)) {
									parent.P_MAM = (Strings.SIndexOf(table_5_SL_anal.Ulica, Strings.STrim(parent.P_v_Szukaj)) > 0);
								}
							}
						}
					}
				}
			}
		}

		private void RowFinalize() {
			// A row without a hit leaves the parent's fields untouched. The values must be copied
			// here, because the next RowLoadData call overwrites table_5_SL_anal with the
			// following row before it stops the loop.
			if (parent.P_MAM) {
				parent.P_Anal.Konto_anal_ = table_5_SL_anal.Anal;
				parent.P_Nazwa.NZ_konta = table_5_SL_anal.NZ_Skr_;
				parent.P_Miasto.Miasto = table_5_SL_anal.Miasto;
				parent.P_Ulica.Ulica = table_5_SL_anal.Ulica;
				parent.P_Nip.Nip = table_5_SL_anal.Nip;
				parent.P_Konto.Konto = table_5_SL_anal.Konto;
				parent.P_KL_Glowny = table_5_SL_anal.Klucz_DOD;
			}
		}

		private void InitDatabase() {
			// The mode restored here is what DataInitialize and the Insert, Update and Delete
			// checks in Run read later.
			executionControl.RestoreCurrentMode();
			this.table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Ulica,Nip,Konto,Klucz_DOD,Panstwo,Nip_UE");
			this.table_5_SL_anal.CreateTable();
			// Rows are limited to one RD_Analityk value, bound below from the parent's
			// RD_analityk_P as RD_AnalitykMin.
			this.table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin)))");
			// A custom sort replaces the key order; otherwise GetKey picks the order for
			// parent.P_klucz, which decides which matching row is reached first.
			this.table_5_SL_anal.SetOrder((
			((executionControl.IsCustomSort ? executionControl.CustomSort : this.table_5_SL_anal.GetKey(parent.P_klucz, true)))));
			this.DataSourcetable_5_SL_anal = this.table_5_SL_anal.GetSource();
			// Options are bound and the source opened only when GetSource returned a source.
			if (this.DataSourcetable_5_SL_anal != null) {
				this.DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", this.table_5_SL_anal.PrepareRD_Analityk(parent.P_Rd_anal.RD_analityk_P));
				this.DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", this.table_5_SL_anal.PrepareRD_Analityk(parent.P_Rd_anal.RD_analityk_P));
				this.DataSourcetable_5_SL_anal.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				// Each mode flag is tested on its own, so a write runs for every row the loop
				// visits, matched or not.
				if (executionControl.IsCreateMode) {
					this.table_5_SL_anal.Insert();
				}
				if (executionControl.IsUpdateMode) {
					this.table_5_SL_anal.Update();
				}
				if (executionControl.IsDeleteMode) {
					this.table_5_SL_anal.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {

			executionControl.DisableKeys = true;

			System.Boolean R_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// P_MAM is read after the next row has loaded, so the row after a match is read but
			// rejected, which ends Run's loop. If P_MAM is already true on entry, row 0 is
			// rejected and nothing is searched.
			System.Boolean P_cond_321718 = parent.P_MAM;
			if (R_result && !(P_cond_321718)) {
				// Dirty state is cleared after the read on both outcomes.
				ResetDirty();
				executionControl.DisableKeys = false;
				
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;

		}
		
		private System.Boolean DataInitialize(System.Int32 RowNumber) {
			// Outside create mode a missing source or a RowNumber past the last row returns false,
			// which is how the walk ends without a match.
			if (!(executionControl.IsCreateMode))
			{
				this.table_5_SL_anal.ResetIdentity();
				if (this.DataSourcetable_5_SL_anal == null) {
					return false;
				}
				if (!(this.DataSourcetable_5_SL_anal.HasRow(RowNumber))) {
					return false;
				}
				DataRowView __dataRow = this.DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				this.table_5_SL_anal.ReadIdentity(__dataRow);
				this.table_5_SL_anal.ReadRD_Analityk(__dataRow);
				this.table_5_SL_anal.ReadAnal(__dataRow);
				this.table_5_SL_anal.ReadNZ_Skr_(__dataRow);
				this.table_5_SL_anal.ReadNZ_1(__dataRow);
				this.table_5_SL_anal.ReadNZ_2(__dataRow);
				this.table_5_SL_anal.ReadNZ_3(__dataRow);
				this.table_5_SL_anal.ReadMiasto(__dataRow);
				this.table_5_SL_anal.ReadUlica(__dataRow);
				this.table_5_SL_anal.ReadNip(__dataRow);
				this.table_5_SL_anal.ReadKonto(__dataRow);
				this.table_5_SL_anal.ReadKlucz_DOD(__dataRow);
				this.table_5_SL_anal.ReadPanstwo(__dataRow);
				this.table_5_SL_anal.ReadNip_UE(__dataRow);
			}
			else {
				// In create mode every field is reset and true is returned for any RowNumber, so
				// only P_MAM can end the walk.
				this.table_5_SL_anal.ResetIdentity();
				this.table_5_SL_anal.RD_Analityk = "";
				this.table_5_SL_anal.Anal = 0L;
				this.table_5_SL_anal.NZ_Skr_ = "";
				this.table_5_SL_anal.NZ_1 = "";
				this.table_5_SL_anal.NZ_2 = "";
				this.table_5_SL_anal.NZ_3 = "";
				this.table_5_SL_anal.Miasto = "";
				this.table_5_SL_anal.Ulica = "";
				this.table_5_SL_anal.Nip = "";
				this.table_5_SL_anal.Konto = "";
				this.table_5_SL_anal.Klucz_DOD = "";
				this.table_5_SL_anal.Panstwo = "";
				this.table_5_SL_anal.Nip_UE = "";
			}

			return true ;
		}

		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
			return false;
		}
	}
}
