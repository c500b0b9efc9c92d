/*
 * Writes one printer record of type "O" for the parent's operator, with its symbol set to the
 * parent's chosen printer. InitDatabase builds a source filtered on type and operator.
 * DataInitialize loads the first matching row, or fills defaults when none exists. RowFinalize
 * then copies the parent's v_Operator and v_Drukarka into the record, and Run calls Write on it.
 * Afterwards Run queues a close event, and Terminate drops the source and the record's identity.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
	public class Link_WRITE
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public DoDMod parent;

		/// <summary>
		/// InitDatabase sets this and Terminate clears it. While it is null, DataInitialize skips
		/// the query and the load, and the record keeps whatever values it already had.
		/// </summary>
		private DataEngine DataSource0tableDrukarki;

		/// <summary>
		/// Holds the record that is read or defaulted and then written. RegisterFields exposes each
		/// of its columns through reflect.
		/// </summary>
		public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

		public Link_WRITE()
		{
			RegisterFields();
		}

		public Link_WRITE(DoDMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			this.tableDrukarkiLink0.RegisterTyp(reflect);
			this.tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
			this.tableDrukarkiLink0.RegisterSymbol(reflect);
			this.tableDrukarkiLink0.RegisterOpis_definicji(reflect);
			this.tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);
			this.tableDrukarkiLink0.RegisterDl_strony(reflect);
			this.tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);
			this.tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
			this.tableDrukarkiLink0.RegisterPlik_komend(reflect);
			this.tableDrukarkiLink0.RegisterPlik_translacja(reflect);
			this.tableDrukarkiLink0.RegisterPica(reflect);
			this.tableDrukarkiLink0.RegisterElite(reflect);
			this.tableDrukarkiLink0.RegisterCond_Pica(reflect);
			this.tableDrukarkiLink0.RegisterCond_Elite(reflect);
			this.tableDrukarkiLink0.Register_Z_nakowa_lub_E_mu_2_zn_N_(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_16(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_17(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_18(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_19(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_20(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_21(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_22(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_23(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_24(reflect);
			this.tableDrukarkiLink0.RegisterPr_START_STOP(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_26(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_27(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_28(reflect);
			this.tableDrukarkiLink0.RegisterAlpha_29(reflect);
		}

		private void ResetDirty()
		{
			tableDrukarkiLink0.ResetDirty();
		}

		public static Link_WRITE Provide(DoDMod parentControl)
		{
			return new Link_WRITE(parentControl);
		}

		private void TaskFinalize()
		{
			// Puts a close event into the keyboard queue. Run calls this after the row loop and
			// before Terminate.
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		private void RowFinalize()
		{
			// Runs after DataInitialize and ResetDirty, so these two assignments override whatever
			// was loaded or defaulted. For example, a stored symbol is replaced by
			// parent.v_Drukarka before Write.
			this.tableDrukarkiLink0.Operator_Symbol_dr_.Operator = this.parent.v_Operator;
			this.tableDrukarkiLink0.Symbol.Operator = this.parent.v_Drukarka;
		}

		private void InitDatabase()
		{
			// The list uses the stored column names, such as Cond__Pica, which differ from the
			// property names used by the Register and Read calls.
			tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Symbol,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,_Z_nakowa_lub__E_mu__2_zn__N_,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Pr__START_STOP,Alpha_26,Alpha_27,Alpha_28,Alpha_29");
			tableDrukarkiLink0.CreateTable();
			// Only the Min parameters appear here. DataInitialize gives each of them a single
			// value, so the query matches type "O" and the parent operator exactly.
			tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
			tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
			this.DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// At most one pass per Run: the first call stores row 0 in CurrentDataRow, and the
			// next call returns false because that value isn't -1.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Write is called in each of the four modes, so the record is written whichever
				// mode the ExecutionControl reports.
				if (this.executionControl.IsCreateMode) {
					tableDrukarkiLink0.Write();
				}
				if (this.executionControl.IsUpdateMode) {
					tableDrukarkiLink0.Write();
				}
				if (this.executionControl.IsSelectMode) {
					tableDrukarkiLink0.Write();
				}
				if (this.executionControl.IsDeleteMode) {
					tableDrukarkiLink0.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// After this, the record has no identity and no source. A later Run rebuilds both
			// through InitDatabase.
			this.DataSource0tableDrukarki = null;
			tableDrukarkiLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool Result;
			bool v = true;
			v = v || Keyboard.PoolEscKey();
			// Because v starts true, the keyboard poll never changes the outcome, and any value
			// other than -1 ends the loop.
			if (this.executionControl.CurrentDataRow != -1) {
				if (v) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				// ResetDirty runs on both return paths, right after the fields were loaded or
				// defaulted and before RowFinalize assigns.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Reset first so that no identity from an earlier row survives when no row matches.
			tableDrukarkiLink0.ResetIdentity();
			if (this.DataSource0tableDrukarki != null) {
				// The parameters are rebound and ReinitSource is called on every invocation, so
				// the current parent.v_Operator is what gets queried.
				this.DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("O"));
				this.DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("O"));
				this.DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(this.parent.v_Operator));
				this.DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(this.parent.v_Operator));
				this.DataSource0tableDrukarki.ReinitSource();
			}
			if (this.DataSource0tableDrukarki != null) {
				// Row 0 is read whatever RowNumber is. Under the exact filter, that is the first
				// row for this type and operator in key 1 order.
				if (this.DataSource0tableDrukarki.HasRow(0)) {
					DataRowView DataRow = this.DataSource0tableDrukarki.ReadRow(0);
					tableDrukarkiLink0.ReadIdentity(DataRow);
					tableDrukarkiLink0.ReadTyp(DataRow);
					tableDrukarkiLink0.ReadOperator_Symbol_dr_(DataRow);
					tableDrukarkiLink0.ReadSymbol(DataRow);
					tableDrukarkiLink0.ReadOpis_definicji(DataRow);
					tableDrukarkiLink0.ReadSciezka_do_wydruku(DataRow);
					tableDrukarkiLink0.ReadDl_strony(DataRow);
					tableDrukarkiLink0.ReadDomyslna_drukarka(DataRow);
					tableDrukarkiLink0.ReadKomenda_drukujaca(DataRow);
					tableDrukarkiLink0.ReadPlik_komend(DataRow);
					tableDrukarkiLink0.ReadPlik_translacja(DataRow);
					tableDrukarkiLink0.ReadPica(DataRow);
					tableDrukarkiLink0.ReadElite(DataRow);
					tableDrukarkiLink0.ReadCond_Pica(DataRow);
					tableDrukarkiLink0.ReadCond_Elite(DataRow);
					tableDrukarkiLink0.Read_Z_nakowa_lub_E_mu_2_zn_N_(DataRow);
					tableDrukarkiLink0.ReadAlpha_16(DataRow);
					tableDrukarkiLink0.ReadAlpha_17(DataRow);
					tableDrukarkiLink0.ReadAlpha_18(DataRow);
					tableDrukarkiLink0.ReadAlpha_19(DataRow);
					tableDrukarkiLink0.ReadAlpha_20(DataRow);
					tableDrukarkiLink0.ReadAlpha_21(DataRow);
					tableDrukarkiLink0.ReadAlpha_22(DataRow);
					tableDrukarkiLink0.ReadAlpha_23(DataRow);
					tableDrukarkiLink0.ReadAlpha_24(DataRow);
					tableDrukarkiLink0.ReadPr_START_STOP(DataRow);
					tableDrukarkiLink0.ReadAlpha_26(DataRow);
					tableDrukarkiLink0.ReadAlpha_27(DataRow);
					tableDrukarkiLink0.ReadAlpha_28(DataRow);
					tableDrukarkiLink0.ReadAlpha_29(DataRow);
				} else {
					// With no match, the record is built from scratch: type "O", empty strings, a
					// page length of 0 and no identity. RowFinalize then fills in the operator and
					// symbol.
					tableDrukarkiLink0.ResetIdentity();
					tableDrukarkiLink0.Typ = "O";
					tableDrukarkiLink0.Operator_Symbol_dr_.Operator = "";
					tableDrukarkiLink0.Symbol.Operator = "";
					tableDrukarkiLink0.Opis_definicji = "";
					tableDrukarkiLink0.Sciezka_do_wydruku = "";
					tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
					tableDrukarkiLink0.Domyslna_drukarka = "";
					tableDrukarkiLink0.Komenda_drukujaca = "";
					tableDrukarkiLink0.Plik_komend = "";
					tableDrukarkiLink0.Plik_translacja = "";
					tableDrukarkiLink0.Pica.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Elite.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = "";
					tableDrukarkiLink0._Z_nakowa_lub_E_mu_2_zn_N_ = "";
					tableDrukarkiLink0.Alpha_16 = "";
					tableDrukarkiLink0.Alpha_17 = "";
					tableDrukarkiLink0.Alpha_18 = "";
					tableDrukarkiLink0.Alpha_19 = "";
					tableDrukarkiLink0.Alpha_20 = "";
					tableDrukarkiLink0.Alpha_21 = "";
					tableDrukarkiLink0.Alpha_22 = "";
					tableDrukarkiLink0.Alpha_23 = "";
					tableDrukarkiLink0.Alpha_24 = "";
					tableDrukarkiLink0.Pr_START_STOP = "";
					tableDrukarkiLink0.Alpha_26 = "";
					tableDrukarkiLink0.Alpha_27 = "";
					tableDrukarkiLink0.Alpha_28 = "";
					tableDrukarkiLink0.Alpha_29 = "";
				}
			}
			// Always true, so RowLoadData succeeds on the first call even when the source is null
			// or no row matched.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
