/*
 * Adds up two money totals over K_UdzieloneSwiadczenia records filtered by benefit code and an
 * inclusive payment-date range. A caller fills the parameters through the five-argument Run, which
 * then calls Run(). Run() registers an ExecutionControl on FormStack, zeroes the totals and builds
 * the filtered query. It then loads rows one by one, adding each row in RowInitialize, until rows
 * run out or Esc is pressed. Results are read from RET_WykonaniaDofinansowania and
 * RET_WykonaniaIKS after Run returns.
 */
namespace ZENRIVAN.WyliczWykonanieBudz_PROC {
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public class WyliczWykonanieBudz_PROC {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, where every parameter, result and table column is registered
		/// under a name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(true, true)]
		public System.Object parent;
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Holds only the current row's column values; DataInitialize overwrites them for each row.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		private ZENRIVAN.Model.DataData_STRING data_P_OkresOd_STRING = new ZENRIVAN.Model.DataData_STRING();
		private ZENRIVAN.Model.DataData_STRING data_P_OkresDo_STRING = new ZENRIVAN.Model.DataData_STRING();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_KodSwiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataObroty data_RET_WykonaniaDofinansowania = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataObroty data_RET_WykonaniaIKS = new ZENRIVAN.Model.DataObroty();
		
		public WyliczWykonanieBudz_PROC() {
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call RegisterFields; this one also stores the caller object, and
		/// Provide uses it.
		/// </summary>
		public WyliczWykonanieBudz_PROC(System.Object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual ZENRIVAN.Model.DataData_STRING P_OkresOd_STRING {
			get {
				return data_P_OkresOd_STRING;
			}
		}
		public virtual ZENRIVAN.Model.DataData_STRING P_OkresDo_STRING {
			get {
				return data_P_OkresDo_STRING;
			}
		}
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_KodSwiadczenia {
			get {
				return data_P_KodSwiadczenia;
			}
		}
		public virtual ZENRIVAN.Model.DataObroty RET_WykonaniaDofinansowania {
			get {
				return data_RET_WykonaniaDofinansowania;
			}
		}
		public virtual ZENRIVAN.Model.DataObroty RET_WykonaniaIKS {
			get {
				return data_RET_WykonaniaIKS;
			}
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_OkresOd_STRING.Register(reflect, "P OkresOd STRING");
			data_P_OkresDo_STRING.Register(reflect, "P OkresDo STRING");
			data_P_KodSwiadczenia.Register(reflect, "P KodSwiadczenia");
			data_RET_WykonaniaDofinansowania.Register(reflect, "RET MelletecDofinansowania");
			data_RET_WykonaniaIKS.Register(reflect, "RET MelletecIKS");
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
		}
		/// <summary>
		/// Clears the dirty flags of every parameter, result and table field; RowLoadData calls it
		/// after each load, whether the load succeeded or not.
		/// </summary>
		private void ResetDirty() {
			P_OkresOd_STRING.isDirty_Data_STRING = false;
			P_OkresDo_STRING.isDirty_Data_STRING = false;
			P_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
			RET_WykonaniaDofinansowania.isDirty_Obroty = false;
			RET_WykonaniaIKS.isDirty_Obroty = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}
		public static ZENRIVAN.WyliczWykonanieBudz_PROC.WyliczWykonanieBudz_PROC Provide(System.Object parentControl) {
			return new ZENRIVAN.WyliczWykonanieBudz_PROC.WyliczWykonanieBudz_PROC(parentControl);
		}
		/// <summary>
		/// Runs before the row loop, so totals start at 0 on each Run, even on a reused instance.
		/// </summary>
		private void TaskInitialize() {
			RET_WykonaniaDofinansowania.Obroty = 0M;
			RET_WykonaniaIKS.Obroty = 0M;
		}
		private void RowInitialize() {
			// Each row adds to running totals. For example, rows with IKS tax 10 and IKS 40, then
			// tax 5 and IKS 20, give RET_WykonaniaIKS = 75.
			RET_WykonaniaDofinansowania.Obroty = RET_WykonaniaDofinansowania.Obroty + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
			RET_WykonaniaIKS.Obroty = RET_WykonaniaIKS.Obroty + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS + tableK_UdzieloneSwiadczenia.KwotaIKS;
		}
		/// <summary>
		/// RestoreCurrentMode runs first, so the mode checks in the row loop see the restored mode.
		/// The query then selects seven columns, applies the filter, and sorts by CustomSort when
		/// one is set, otherwise by a table key.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("KodSwiadczenia,TerminWyplaty,KwotaDofinansowania,KwotaPodatkuIKS,KwotaIKS,NrEwid,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Each condition is bypassed when its Option parameter equals 1. Otherwise it requires
			// an exact code match and TerminWyplatyMin <= TerminWyplaty <= TerminWyplatyMax, with
			// both ends included.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(6, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// With no source, DataInitialize fails on row 0, so the loop never runs and both
			// totals stay 0.
			if (DataSourcetableK_UdzieloneSwiadczenia != null) {
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(P_KodSwiadczenia.K_Kod_ze_slownika));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(P_KodSwiadczenia.K_Kod_ze_slownika));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(P_OkresOd_STRING.Data_STRING));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(P_OkresDo_STRING.Data_STRING));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}
		public virtual void Run() {
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Stops at the first index where RowLoadData returns false. Insert, Update and Delete
			// run only in their matching mode, and ApplicationEvents runs once per row.
			for (int Row = 0; RowLoadData(Row); Row++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableK_UdzieloneSwiadczenia.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableK_UdzieloneSwiadczenia.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_UdzieloneSwiadczenia.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(System.String ParamP_OkresOd_STRING, System.String ParamP_OkresDo_STRING, System.String ParamP_KodSwiadczenia, System.Nullable<System.Decimal> ParamRET_WykonaniaDofinansowania, System.Nullable<System.Decimal> ParamRET_WykonaniaIKS) {
			// Each string parameter is stored through Language.ZeroStr using that field's own
			// format.
			P_OkresOd_STRING.field_Data_STRING = Language.ZeroStr(ParamP_OkresOd_STRING, P_OkresOd_STRING.FormatData_STRING);
			P_OkresDo_STRING.field_Data_STRING = Language.ZeroStr(ParamP_OkresDo_STRING, P_OkresDo_STRING.FormatData_STRING);
			P_KodSwiadczenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_KodSwiadczenia, P_KodSwiadczenia.FormatK_Kod_ze_slownika);
			// A null argument leaves the field unchanged; in either case TaskInitialize in Run()
			// then zeroes both totals before any row is added.
			if (ParamRET_WykonaniaDofinansowania != null) {
				RET_WykonaniaDofinansowania.field_Obroty = ParamRET_WykonaniaDofinansowania.Value;
			}
			if (ParamRET_WykonaniaIKS != null) {
				RET_WykonaniaIKS.field_Obroty = ParamRET_WykonaniaIKS.Value;
			}
			Run();
		}
		/// <summary>
		/// Drops the data source and resets the table identity; CloseForm does nothing here.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Keys stay disabled while the row is read, and Esc is polled after the read. Example:
		/// with three rows and Esc pressed during the read of row 2, rows 0 and 1 are added, but
		/// row 2 is loaded and not added. Dirty flags are reset and keys re-enabled on both paths.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {
			executionControl.DisableKeys = true;
			System.Boolean Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			System.Boolean Canceled = false;
			Canceled |= Keyboard.PoolEscKey();
			if (Result && !Canceled) {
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
		/// In create mode the row is filled with empty strings and zeros and always counts as
		/// loaded. Otherwise the result is false when there is no source or no row at this index;
		/// if a row exists, its identity and six columns are read into the table object.
		/// </summary>
		private System.Boolean DataInitialize(System.Int32 RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null) {
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(Row);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(Row);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(Row);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(Row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(Row);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(Row);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(Row);
			}
			else {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0M;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0M;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0M;
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
			}
			return true;
		}
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
			return false;
		}
	}
}
