/*
 * Defines two programs that run under the Edycja screen. Zapisz loads the 5_SL_anal entry and the
 * TAB_Podmioty row keyed by the parent's v_Grupa.RD_analityk_P and v_Kontrahent.Konto_anal_.
 * Unless the parent is in modification mode, it copies the short name and town into the entity
 * row. It then writes both tables back and pushes the edited keys three levels up into
 * v_POCZ_Grupa and v_POCZ_Kth, setting v_Modyfikacja there. OK processes no rows; it only sets the
 * parent's v_zapis and posts a close event. Each Run pushes its ExecutionControl onto FormStack on
 * entry and removes it after Terminate.
 */
#pragma warning disable 109
namespace ZENRIVAN.TAB_Podmioty_PRF5 {
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;
	
	public class Zapisz : object {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect; /* Reflect */
		[ParentProgram(false, true)]
		public Edycja parent;
		
		/// <summary>
		/// Each table object has its own DataEngine, created in InitDatabase and cleared in
		/// Terminate. A null engine leaves that table's fields untouched in DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();
		private KMPRuntime.Database.DataEngine DataSource0table_5_SL_anal;
		public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_PodmiotyLink7 = new ZENRIVAN.Model.TableTAB_Podmioty();
		private KMPRuntime.Database.DataEngine DataSource7tableTAB_Podmioty;
		
		public Zapisz() {
			RegisterFields();
		}
		
		public Zapisz(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			table_5_SL_analLink0.RegisterRD_Analityk(reflect);
			table_5_SL_analLink0.RegisterAnal(reflect);
			table_5_SL_analLink0.RegisterNZ_Skr_(reflect);
			table_5_SL_analLink0.RegisterMiasto(reflect);
			table_5_SL_analLink0.RegisterPoczta(reflect);
			tableTAB_PodmiotyLink7.RegisterRdAnal(reflect);
			tableTAB_PodmiotyLink7.RegisterNrKth(reflect);
			tableTAB_PodmiotyLink7.RegisterNazwaPodmiotuSkrocona(reflect);
			tableTAB_PodmiotyLink7.RegisterMiejscowosc(reflect);
		}
		
		private void ResetDirty() {
			table_5_SL_analLink0.ResetDirty();
			tableTAB_PodmiotyLink7.ResetDirty();
		}
		
		public static Zapisz Provide(Edycja parentControl) {
			return new Zapisz(parentControl);
		}
		
		//'Panel B Procedure block
		#region /* Tasks of Panel B */
		private void RowFinalize() {
			// Outside modification mode the entity's descriptive fields are refreshed from the
			// 5_SL_anal entry; in modification mode the values already loaded are kept.
			if (!parent.P_Modyfikacja_) {
				tableTAB_PodmiotyLink7.NazwaPodmiotuSkrocona = table_5_SL_analLink0.NZ_Skr_;
				// Miasto is used unless it is blank after trimming: a Miasto of three spaces trims
				// to empty, so Poczta is copied instead.
				tableTAB_PodmiotyLink7.Miejscowosc = !Strings.StrEquals(Strings.STrim(table_5_SL_analLink0.Miasto), "") ? table_5_SL_analLink0.Miasto : table_5_SL_analLink0.Poczta;
			}
			// Goes from Edycja to its parent and then that parent's parent, sets the modification
			// flag there, and copies the current group and contractor keys into its v_POCZ_
			// records.
			parent.parent.parent.v_Modyfikacja = true;
			parent.parent.parent.v_POCZ_Grupa.RD_analityk_P = parent.v_Grupa.RD_analityk_P;
			parent.parent.parent.v_POCZ_Kth.Konto_anal_ = parent.v_Kontrahent.Konto_anal_;
		}
		#endregion
		private void InitDatabase() {
			table_5_SL_analLink0.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Poczta");
			table_5_SL_analLink0.CreateTable();
			table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
			table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, true));
			DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
			tableTAB_PodmiotyLink7.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc");
			tableTAB_PodmiotyLink7.CreateTable();
			tableTAB_PodmiotyLink7.SetWhereFilter("(RdAnal = @RdAnalMin) AND (NrKth = @NrKthMin)");
			tableTAB_PodmiotyLink7.SetOrder(tableTAB_PodmiotyLink7.GetKey(1, true));
			DataSource7tableTAB_Podmioty = tableTAB_PodmiotyLink7.GetSource();
		}
		
		
		// Program body
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// WithRowLoop
			int rowNumber = 0;
			while (RowLoadData(rowNumber)) {
				// RowFinalize runs before the writes, so the copied name and town are included in
				// the TAB_Podmioty Update.
				RowFinalize();
				// All three modes write both tables with Update; no branch inserts or deletes.
				if (executionControl.IsCreateMode) {
					table_5_SL_analLink0.Update();
					tableTAB_PodmiotyLink7.Update();
				}
				if (executionControl.IsUpdateMode) {
					table_5_SL_analLink0.Update();
					tableTAB_PodmiotyLink7.Update();
				}
				if (executionControl.IsDeleteMode) {
					table_5_SL_analLink0.Update();
					tableTAB_PodmiotyLink7.Update();
				}
				executionControl.ApplicationEvents();
				rowNumber ++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
			DataSource0table_5_SL_anal = null;
			table_5_SL_analLink0.ResetIdentity();
			DataSource7tableTAB_Podmioty = null;
			tableTAB_PodmiotyLink7.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataExists;
			// Exit conditions
			bool exitLoop = true;
			// As in the other row loops, exitLoop is always true, so PoolEscKey is skipped.
			// Because DataInitialize here always returns true, this check is the only way the loop
			// ends, and the body runs at most once.
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false; //  Close
				}
			}
			// Default open - Initialize data
			DataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataExists) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// RowNumber is ignored: each call rebinds both queries from the parent's current keys,
		/// reinitialises the sources and reads only row 0.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			table_5_SL_analLink0.ResetIdentity();
			tableTAB_PodmiotyLink7.ResetIdentity();
			if (DataSource0table_5_SL_anal != null) {
				DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.v_Grupa.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.v_Grupa.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink0.PrepareAnal(parent.v_Kontrahent.Konto_anal_));
				DataSource0table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink0.PrepareAnal(parent.v_Kontrahent.Konto_anal_));
				DataSource0table_5_SL_anal.ReinitSource();
			}
			if (DataSource0table_5_SL_anal != null) {
				if (DataSource0table_5_SL_anal.HasRow(0)) {
					DataRowView _DataRow = DataSource0table_5_SL_anal.ReadRow(0);
					table_5_SL_analLink0.ReadIdentity(_DataRow);
					table_5_SL_analLink0.ReadRD_Analityk(_DataRow);
					table_5_SL_analLink0.ReadAnal(_DataRow);
					table_5_SL_analLink0.ReadNZ_Skr_(_DataRow);
					table_5_SL_analLink0.ReadMiasto(_DataRow);
					table_5_SL_analLink0.ReadPoczta(_DataRow);
				}
				else {
					// With no matching entry the fields are blanked to empty strings and 0, so no
					// earlier values stay in them for RowFinalize and Update.
					table_5_SL_analLink0.ResetIdentity();
					table_5_SL_analLink0.RD_Analityk = "";
					table_5_SL_analLink0.Anal = 0;
					table_5_SL_analLink0.NZ_Skr_ = "";
					table_5_SL_analLink0.Miasto = "";
					table_5_SL_analLink0.Poczta = "";
				}
			}
			// TAB_Podmioty is matched with RdAnal equal to the group key and NrKth equal to the
			// contractor's Konto_anal_, the same pair used for the 5_SL_anal lookup.
			if (DataSource7tableTAB_Podmioty != null) {
				DataSource7tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink7.PrepareRdAnal(parent.v_Grupa.RD_analityk_P));
				DataSource7tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink7.PrepareRdAnal(parent.v_Grupa.RD_analityk_P));
				DataSource7tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink7.PrepareNrKth(parent.v_Kontrahent.Konto_anal_));
				DataSource7tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink7.PrepareNrKth(parent.v_Kontrahent.Konto_anal_));
				DataSource7tableTAB_Podmioty.ReinitSource();
			}
			if (DataSource7tableTAB_Podmioty != null) {
				if (DataSource7tableTAB_Podmioty.HasRow(0)) {
					DataRowView _DataRow = DataSource7tableTAB_Podmioty.ReadRow(0);
					tableTAB_PodmiotyLink7.ReadIdentity(_DataRow);
					tableTAB_PodmiotyLink7.ReadRdAnal(_DataRow);
					tableTAB_PodmiotyLink7.ReadNrKth(_DataRow);
					tableTAB_PodmiotyLink7.ReadNazwaPodmiotuSkrocona(_DataRow);
					tableTAB_PodmiotyLink7.ReadMiejscowosc(_DataRow);
				}
				else {
					tableTAB_PodmiotyLink7.ResetIdentity();
					tableTAB_PodmiotyLink7.RdAnal = "";
					tableTAB_PodmiotyLink7.NrKth = 0;
					tableTAB_PodmiotyLink7.NazwaPodmiotuSkrocona = "";
					tableTAB_PodmiotyLink7.Miejscowosc = "";
				}
			}
			return true;
		}
		
		/// <summary>
		/// Zapisz has no child program, so keys are never handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		#region ChildShare
		#endregion
	}
	public class OK : object {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect; /* Reflect */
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
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static OK Provide(Edycja parentControl) {
			return new OK(parentControl);
		}
		
		//'Panel B Procedure block
		#region /* Tasks of Panel B */
		private void TaskFinalize() {
			// The save is recorded on Edycja before EventClose is posted through Keyboard.KeyPut.
			parent.v_zapis = true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		#endregion
		
		// Program body
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// WithRowLoop
			int rowNumber = 0;
			while (RowLoadData(rowNumber)) {
				executionControl.ApplicationEvents();
				rowNumber ++;
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// exitLoop is always true, so this returns false on the first call and the loop body
			// in Run never executes. DataInitialize and the CurrentDataRow update still run before
			// the check.
			bool exitLoop = true;
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (DataExists && !exitLoop) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		#region ChildShare
		#endregion
	}
}
#pragma warning restore 109
