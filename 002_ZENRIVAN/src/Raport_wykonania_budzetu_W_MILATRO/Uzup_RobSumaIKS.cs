/*
 * Finds the per-code and item-level working rows for the parent's current main item and detailed
 * item, adds the parent's turnover to them and writes both back. Run calls InitDatabase to build
 * the two filtered sources, then RowLoadData, which calls DataInitialize to bind the filter values
 * from parent state and load each row or fill in defaults. RowInitialize then adds the turnover,
 * and Write runs once for each mode flag that is set. Terminate drops the sources. Every value
 * comes from parent, so v_Poz_Gl_IKS, v_Poz_Szcz_IKS, v_KodIKS and v_ROB_Suma_IKS must already be
 * set when Run starts.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
	/// <summary>
	/// Adds parent.v_ROB_Suma_IKS.Obroty to two working rows: the row keyed by main item, detailed
	/// item and benefit code, and the item-level row keyed by the same items with a blank code.
	/// </summary>
	public class Uzup_RobSumaIKS
	{
		/// <summary>
		/// Run creates a new control on every call; its CurrentDataRow limits the loop to one row,
		/// and its mode flags decide how many times Write runs.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Both links register their fields here, but Link7 registers no Suma_Kod field, matching
		/// its shorter field list in InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The parameterless constructor leaves this null, so it must be assigned before Run;
		/// DataInitialize reads its fields to bind the query parameters.
		/// </summary>
		[ParentProgram(false, true)]
		public TW_Sumy parent;

		/// <summary>
		/// Link0 and Link7 read the same table with the same filter shape; only the bound benefit
		/// code differs.
		/// </summary>
		private DataEngine DataSource0tableROB_Wykonania_budzetu;

		/// <summary>
		/// Null outside a run; while it is null, DataInitialize neither queries nor changes Link7's
		/// fields.
		/// </summary>
		private DataEngine DataSource7tableROB_Wykonania_budzetu;

		/// <summary>
		/// Holds the row for the specific benefit code and is the only link that also carries the
		/// per-code total Suma_Kod.
		/// </summary>
		public TableROB_Wykonania_budzetu tableROB_Wykonania_budzetuLink0 = new TableROB_Wykonania_budzetu();

		/// <summary>
		/// Holds the item-level row, whose benefit code is the seven-space blank.
		/// </summary>
		public TableROB_Wykonania_budzetu tableROB_Wykonania_budzetuLink7 = new TableROB_Wykonania_budzetu();

		/// <summary>
		/// Leaves parent null; callers using this constructor must assign parent before Run.
		/// </summary>
		public Uzup_RobSumaIKS()
		{
			RegisterFields();
		}

		public Uzup_RobSumaIKS(TW_Sumy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Wykonania_budzetuLink0.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetuLink0.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink0.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetuLink0.RegisterSuma_Poz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink0.RegisterSuma_Kod(reflect);
			tableROB_Wykonania_budzetuLink7.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetuLink7.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetuLink7.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetuLink7.RegisterSuma_Poz_szczegowa(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load, whether the rows were read from the table or
		/// filled with defaults.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Wykonania_budzetuLink0.ResetDirty();
			tableROB_Wykonania_budzetuLink7.ResetDirty();
		}

		public static Uzup_RobSumaIKS Provide(TW_Sumy parentControl)
		{
			return new Uzup_RobSumaIKS(parentControl);
		}

		private void RowInitialize()
		{
			// Each total is read first and then increased, so running this step twice adds the
			// turnover twice. For example, with 100.00 stored and 25.50 in v_ROB_Suma_IKS, 125.50
			// is written.
			tableROB_Wykonania_budzetuLink0.Suma_Poz_szczegowa.Obroty = tableROB_Wykonania_budzetuLink0.Suma_Poz_szczegowa.Obroty + parent.v_ROB_Suma_IKS.Obroty;
			// Suma_Kod is only loaded for Link0, so the item-level row gets no per-code total.
			tableROB_Wykonania_budzetuLink0.Suma_Kod.Obroty = tableROB_Wykonania_budzetuLink0.Suma_Kod.Obroty + parent.v_ROB_Suma_IKS.Obroty;
			// The item-level row accumulates every code's turnover for the same main and detailed
			// item.
			tableROB_Wykonania_budzetuLink7.Suma_Poz_szczegowa.Obroty = tableROB_Wykonania_budzetuLink7.Suma_Poz_szczegowa.Obroty + parent.v_ROB_Suma_IKS.Obroty;
		}

		/// <summary>
		/// Link0 also fetches SumaKod while Link7 does not, so the two links differ only in that
		/// column and in the bound code. Ordering by key 1 decides which row is read when several
		/// match.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Wykonania_budzetuLink0.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozszczegowa,SumaKod");
			tableROB_Wykonania_budzetuLink0.CreateTable();
			tableROB_Wykonania_budzetuLink0.SetWhereFilter("(Pozgwna = @PozgwnaMin) AND (Pozszczegowa = @PozszczegowaMin) AND (Kodwiadczenia = @KodwiadczeniaMin)");
			tableROB_Wykonania_budzetuLink0.SetOrder(tableROB_Wykonania_budzetuLink0.GetKey(1, true));
			DataSource0tableROB_Wykonania_budzetu = (DataEngine)tableROB_Wykonania_budzetuLink0.GetSource();
			tableROB_Wykonania_budzetuLink7.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozszczegowa");
			tableROB_Wykonania_budzetuLink7.CreateTable();
			tableROB_Wykonania_budzetuLink7.SetWhereFilter("(Pozgwna = @PozgwnaMin) AND (Pozszczegowa = @PozszczegowaMin) AND (Kodwiadczenia = @KodwiadczeniaMin)");
			tableROB_Wykonania_budzetuLink7.SetOrder(tableROB_Wykonania_budzetuLink7.GetKey(1, true));
			DataSource7tableROB_Wykonania_budzetu = (DataEngine)tableROB_Wykonania_budzetuLink7.GetSource();
		}

		public virtual void Run()
		{
			// The control stays on FormStack.Stack for the whole run and is removed only after
			// Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// RowLoadData stops after the first row, so each call adds the turnover exactly once.
			for (int row = 0; RowLoadData(row); row++) {
				RowInitialize();
				if (this.executionControl.IsCreateMode) {
					// Every mode branch writes both rows; if more than one mode flag is set, Write
					// runs more than once for the same values.
					tableROB_Wykonania_budzetuLink0.Write();
					tableROB_Wykonania_budzetuLink7.Write();
				}
				if (this.executionControl.IsUpdateMode) {
					tableROB_Wykonania_budzetuLink0.Write();
					tableROB_Wykonania_budzetuLink7.Write();
				}
				if (this.executionControl.IsSelectMode) {
					tableROB_Wykonania_budzetuLink0.Write();
					tableROB_Wykonania_budzetuLink7.Write();
				}
				if (this.executionControl.IsDeleteMode) {
					tableROB_Wykonania_budzetuLink0.Write();
					tableROB_Wykonania_budzetuLink7.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// With the sources cleared, a later DataInitialize that runs without InitDatabase
			// leaves both rows' fields unchanged; Run calls InitDatabase again, so a new run
			// rebuilds them.
			DataSource0tableROB_Wykonania_budzetu = null;
			tableROB_Wykonania_budzetuLink0.ResetIdentity();
			DataSource7tableROB_Wykonania_budzetu = null;
			tableROB_Wykonania_budzetuLink7.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Trace: on the first call CurrentDataRow is still -1, so the rows load, CurrentDataRow
		/// becomes 0 and the method returns true. On the next call 0 is not -1, so it returns false
		/// and the loop ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only while loading; every return path sets DisableKeys back to
			// false.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1) {
				bool sendEscBack = true;
				if (sendEscBack) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool status = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (status) {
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
			// Clearing both identities before the queries means a miss can never keep the identity
			// from an earlier call.
			tableROB_Wykonania_budzetuLink0.ResetIdentity();
			tableROB_Wykonania_budzetuLink7.ResetIdentity();
			if (DataSource0tableROB_Wykonania_budzetu != null) {
				// Min and Max receive the same value, so the filter is an exact match on each key
				// even though it reads only the Min parameters.
				DataSource0tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink0.PreparePoz_gwna(parent.v_Poz_Gl_IKS));
				DataSource0tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink0.PreparePoz_gwna(parent.v_Poz_Gl_IKS));
				DataSource0tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink0.PreparePoz_szczegowa(parent.v_Poz_Szcz_IKS));
				DataSource0tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink0.PreparePoz_szczegowa(parent.v_Poz_Szcz_IKS));
				// The code comes from parent.v_KodIKS, so KodIKS must run first; if it found no
				// basic code, this matches rows with an empty code.
				DataSource0tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink0.PrepareKod_wiadczenia(parent.v_KodIKS.K_Kod_ze_slownika));
				DataSource0tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink0.PrepareKod_wiadczenia(parent.v_KodIKS.K_Kod_ze_slownika));
				DataSource0tableROB_Wykonania_budzetu.ReinitSource();
			}
			if (DataSource0tableROB_Wykonania_budzetu != null) {
				if (DataSource0tableROB_Wykonania_budzetu.HasRow(0)) {
					DataRowView rowcursorFROMROBWYKBUDZETU = (DataRowView)DataSource0tableROB_Wykonania_budzetu.ReadRow(0);
					tableROB_Wykonania_budzetuLink0.ReadIdentity(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink0.ReadPoz_gwna(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink0.ReadPoz_szczegowa(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink0.ReadKod_wiadczenia(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink0.ReadSuma_Poz_szczegowa(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink0.ReadSuma_Kod(rowcursorFROMROBWYKBUDZETU);
				} else {
					// When no row matches, the keys are copied from parent and both totals start
					// at 0m. For example, a turnover of 25.50 then results in 25.50 in both
					// Suma_Poz_szczegowa and Suma_Kod.
					tableROB_Wykonania_budzetuLink0.ResetIdentity();
					tableROB_Wykonania_budzetuLink0.Poz_gwna = parent.v_Poz_Gl_IKS;
					tableROB_Wykonania_budzetuLink0.Poz_szczegowa = parent.v_Poz_Szcz_IKS;
					tableROB_Wykonania_budzetuLink0.Kod_wiadczenia.K_Kod_ze_slownika = parent.v_KodIKS.K_Kod_ze_slownika;
					tableROB_Wykonania_budzetuLink0.Suma_Poz_szczegowa.Obroty = 0m;
					tableROB_Wykonania_budzetuLink0.Suma_Kod.Obroty = 0m;
				}
			}
			// This block does not depend on what Link0 found, so one row can exist while the other
			// is defaulted.
			if (DataSource7tableROB_Wykonania_budzetu != null) {
				DataSource7tableROB_Wykonania_budzetu.AddQuery("PozgwnaMin", tableROB_Wykonania_budzetuLink7.PreparePoz_gwna(parent.v_Poz_Gl_IKS));
				DataSource7tableROB_Wykonania_budzetu.AddQuery("PozgwnaMax", tableROB_Wykonania_budzetuLink7.PreparePoz_gwna(parent.v_Poz_Gl_IKS));
				DataSource7tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", tableROB_Wykonania_budzetuLink7.PreparePoz_szczegowa(parent.v_Poz_Szcz_IKS));
				DataSource7tableROB_Wykonania_budzetu.AddQuery("PozszczegowaMax", tableROB_Wykonania_budzetuLink7.PreparePoz_szczegowa(parent.v_Poz_Szcz_IKS));
				// Seven spaces select the item-level row; its key must match this padding exactly
				// to be found.
				DataSource7tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMin", tableROB_Wykonania_budzetuLink7.PrepareKod_wiadczenia("       "));
				DataSource7tableROB_Wykonania_budzetu.AddQuery("KodwiadczeniaMax", tableROB_Wykonania_budzetuLink7.PrepareKod_wiadczenia("       "));
				DataSource7tableROB_Wykonania_budzetu.ReinitSource();
			}
			if (DataSource7tableROB_Wykonania_budzetu != null) {
				if (DataSource7tableROB_Wykonania_budzetu.HasRow(0)) {
					DataRowView rowcursorFROMROBWYKBUDZETU = (DataRowView)DataSource7tableROB_Wykonania_budzetu.ReadRow(0);
					tableROB_Wykonania_budzetuLink7.ReadIdentity(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink7.ReadPoz_gwna(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink7.ReadPoz_szczegowa(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink7.ReadKod_wiadczenia(rowcursorFROMROBWYKBUDZETU);
					tableROB_Wykonania_budzetuLink7.ReadSuma_Poz_szczegowa(rowcursorFROMROBWYKBUDZETU);
				} else {
					// As with Link0, a missing item-level row is filled with the blank code and a
					// zero total, so the first turnover becomes its whole total.
					tableROB_Wykonania_budzetuLink7.ResetIdentity();
					tableROB_Wykonania_budzetuLink7.Poz_gwna = parent.v_Poz_Gl_IKS;
					tableROB_Wykonania_budzetuLink7.Poz_szczegowa = parent.v_Poz_Szcz_IKS;
					tableROB_Wykonania_budzetuLink7.Kod_wiadczenia.K_Kod_ze_slownika = "       ";
					tableROB_Wykonania_budzetuLink7.Suma_Poz_szczegowa.Obroty = 0m;
				}
			}
			// Always true, so RowLoadData never takes its false branch after a load, and the first
			// row is always processed even when both rows were defaulted.
			return true;
		}

		/// <summary>
		/// Does no key handling and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
