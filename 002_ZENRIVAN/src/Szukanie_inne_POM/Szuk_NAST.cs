/*
 * Continues a search from the entry the parent currently holds. InitDatabase builds a lower bound
 * from the parent's P_Anal, P_Nazwa, P_Miasto with P_Ulica, P_Nip, P_Konto or P_KL_Glowny, chosen
 * by P_klucz, so the source starts past that entry in key order. Run then walks the rows:
 * DataInitialize loads each row, RowInitialize sets parent.P_MAM on a hit and RowFinalize copies
 * the hit back into those same parent fields. The copied values thus become the start point of the
 * next run, and RowLoadData stops the walk on the first match or at the end of the data.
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
#line 163 "f://LORDARO/1_SL_anal.PROGRAM"
	public class Szuk_NAST {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parent;

		/// <summary>
		/// Null when GetSource returns null; outside create mode DataInitialize then ends the walk
		/// at row 0.
		/// </summary>
		public DataEngine DataSourcetable_5_SL_anal;

#line 1 "Table_5_SL_anal"
		/// <summary>
		/// Holds the currently loaded row; each DataInitialize call overwrites it.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();

		public Szuk_NAST() {
			RegisterFields();
		}
		
		public Szuk_NAST(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parentControl) {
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

		public static Szuk_NAST Provide(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM parentControl) {
			return new Szuk_NAST(parentControl);
		}

		//	- SL_anal - FORM_CODE
		private void RowInitialize() {
			// Klucz_DOD is checked against the parent's v_POM_Kl_glowny and the later fields
			// against P_v_Szukaj, both trimmed; a positive SIndexOf result is a hit, and later
			// fields are tested only while P_MAM is false. For example, a hit in NZ_Skr_ leaves
			// NZ_1 through Ulica unchecked.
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
			// The fields written here also seed the bounds of the next InitDatabase, so a later
			// run resumes after this match; they must be copied now, because the next RowLoadData
			// overwrites the table fields before ending the loop.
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
			// The mode restored here is read by DataInitialize and by the write checks in Run.
			executionControl.RestoreCurrentMode();
			this.table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Ulica,Nip,Konto,Klucz_DOD,Panstwo,Nip_UE");
			this.table_5_SL_anal.CreateTable();
			// Each bound is active only when its option flag is not 1. Only the bound for the
			// active P_klucz receives a meaningful value, so the scan begins just after the current
			// entry in that order.
			this.table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND ((@AnalMinOption = 1) OR ((Anal >= @AnalMin))) AND "
									+"((@NZ_Skr_MinOption = 1) OR ((NZ_Skr_ >= @NZ_Skr_Min))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND "
									+"((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@NipMinOption = 1) OR ((Nip >= @NipMin))) AND ((@KontoMinOption "
									+"= 1) OR ((Konto >= @KontoMin))) AND ((@Klucz_DODMinOption = 1) OR ((Klucz_DOD >= @Klucz_DODMin)))");
			// A custom sort replaces the key order; otherwise GetKey picks the order for P_klucz,
			// the same key that selects the bound set below.
			this.table_5_SL_anal.SetOrder((
			((executionControl.IsCustomSort ? executionControl.CustomSort : this.table_5_SL_anal.GetKey(parent.P_klucz, true)))));
			this.DataSourcetable_5_SL_anal = this.table_5_SL_anal.GetSource();
			// Options are bound and the source opened only when GetSource returned a source.
			if (this.DataSourcetable_5_SL_anal != null) {
				this.DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", this.table_5_SL_anal.PrepareRD_Analityk(parent.P_Rd_anal.RD_analityk_P));
				this.DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", this.table_5_SL_anal.PrepareRD_Analityk(parent.P_Rd_anal.RD_analityk_P));
				// Key 1 puts the numeric bound one above the current value: with Konto_anal_ 1500,
				// AnalMin is 1501, so Anal >= 1501 leaves the current entry out.
				this.DataSourcetable_5_SL_anal.AddOption("AnalMin", this.table_5_SL_anal.PrepareAnal(Language.CondValue(parent.P_klucz == 1, parent.P_Anal.Konto_anal_ + 1L)));
				// Key 2 keeps the first 29 characters of the current name and raises the 30th by
				// one code; if that character is 'K' (75), the bound ends in 'L' (76), so the
				// current name sorts below the bound.
				this.DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Min", this.table_5_SL_anal.PrepareNZ_Skr_(Language.CondValue(parent.P_klucz == 2, Strings.SSubstring(parent.P_Nazwa.NZ_konta, 1, 29) + Language.ToChar(Strings.Ascii(Strings.SSubstring(parent.P_Nazwa.NZ_konta, 30, 1)) + 1))));
				// For key 3 the city bound is the current city unchanged, so entries in the same
				// city stay in range.
				this.DataSourcetable_5_SL_anal.AddOption("MiastoMin", this.table_5_SL_anal.PrepareMiasto(Language.CondValue(parent.P_klucz == 3, parent.P_Miasto.Miasto)));
				// The street's 30th character is raised by one code, as the name's is for key 2, so
				// the current entry (same city, same street) is skipped.
				this.DataSourcetable_5_SL_anal.AddOption("UlicaMin", this.table_5_SL_anal.PrepareUlica(Language.CondValue(parent.P_klucz == 3, Strings.SSubstring(parent.P_Ulica.Ulica, 1, 29) + Language.ToChar(Strings.Ascii(Strings.SSubstring(parent.P_Ulica.Ulica, 30, 1)) + 1))));
				// The NIP bound keeps 12 characters and raises the 13th by one code, so the current
				// NIP is skipped.
				this.DataSourcetable_5_SL_anal.AddOption("NipMin", this.table_5_SL_anal.PrepareNip(Language.CondValue(parent.P_klucz == 4, Strings.SSubstring(parent.P_Nip.Nip, 1, 12) + Language.ToChar(Strings.Ascii(Strings.SSubstring(parent.P_Nip.Nip, 13, 1)) + 1))));
				// The account bound keeps 29 characters and raises the 30th by one code, so the
				// current account is skipped. The additional-key bound below does the same with the
				// current entry's key.
				this.DataSourcetable_5_SL_anal.AddOption("KontoMin", this.table_5_SL_anal.PrepareKonto(Language.CondValue(parent.P_klucz == 5, Strings.SSubstring(parent.P_Konto.Konto, 1, 29) + Language.ToChar(Strings.Ascii(Strings.SSubstring(parent.P_Konto.Konto, 30, 1)) + 1))));
				// Key 6 uses P_KL_Glowny, which RowFinalize fills from Klucz_DOD of the last
				// match.
				this.DataSourcetable_5_SL_anal.AddOption("Klucz_DODMin", this.table_5_SL_anal.PrepareKlucz_DOD(Language.CondValue(parent.P_klucz == 6, Strings.SSubstring(parent.P_KL_Glowny, 1, 29) + Language.ToChar(Strings.Ascii(Strings.SSubstring(parent.P_KL_Glowny, 30, 1)) + 1))));
				this.DataSourcetable_5_SL_anal.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads a row, tests it, copies it on a hit and then runs any write the mode
			// calls for; each mode flag is tested on its own, so a write runs for every row
			// visited, matched or not.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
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
			// rejected, which ends Run's loop. After a hit P_MAM stays true, so a later run
			// rejects row 0 and searches nothing unless something clears it first.
			System.Boolean P_cond_414423 = parent.P_MAM;
			if (R_result && !(P_cond_414423)) {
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
			// Outside create mode a missing source or a RowNumber past the last row returns false;
			// this is how the walk ends when no later entry matches.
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
