/*
 * Counts the granted-benefit records whose NrEwid and NrWniosku match the record selected three
 * levels up, and stores the count in parent.v_Ilosc_rek. Run zeroes the counter in TaskInitialize
 * and opens the filtered query in InitDatabase. It then adds one in RowInitialize for each row
 * that RowLoadData returns, and ends with Terminate. With three matching rows the counter ends at
 * 3. Esc pressed during loading stops the loop early and leaves the count at the rows seen so far.
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Ewidencja_swiadczen_MILATRO;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Ilosc_rek
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_3_Informacja parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia;
		
		public Ilosc_rek()
		{
			tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
			RegisterFields();
		}
		
		public Ilosc_rek(Wydruk_3_Informacja parentControl)
		{
			tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Only the four columns named here are exposed by name to FieldStack; LpZapisu is fetched
		/// by SetFields but is not registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack((object) this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}
		
		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}
		
		public static Ilosc_rek Provide(Wydruk_3_Informacja parentControl)
		{
			return new Ilosc_rek(parentControl);
		}
		
		/// <summary>
		/// Zeroing here means each Run counts from scratch, overwriting whatever a previous run
		/// left in the parent.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Ilosc_rek = 0L;
		}

		/// <summary>
		/// The counter is the parent's field, so the count is visible there as soon as each row is
		/// loaded.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Ilosc_rek = parent.v_Ilosc_rek + 1L;
		}

		/// <summary>
		/// Same query shape as in Harmonogram_2 without the obligation-type test; a custom sort
		/// overrides table key 3.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			{
				// A null source skips parameter binding, and the count then stays 0.
				if (DataSourcetableK_UdzieloneSwiadczenia != null) {
					DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) (parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
					DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) (parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
					DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
					DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
					DataSourcetableK_UdzieloneSwiadczenia.InitSource();
				}
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			InitDatabase();
			// The loop ends when RowLoadData reports no row, no source, or Esc.
			for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) {
				RowInitialize();

				// Each mode flag set on the execution control runs its table operation on every
				// counted row.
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
		

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}
		

		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Disables keys during the load and polls Esc afterwards, so a pending Esc ends counting
		/// even when a row was read. Dirty flags are reset on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result = false;
			executionControl.DisableKeys = true;

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ((KMPRuntime.Lang.Keyboard.PoolEscKey())) {
				result = false;
			}
			if ((result)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// In create mode it blanks the fields and returns true without reading the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode)) {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				{
					if ((DataSourcetableK_UdzieloneSwiadczenia == null)) {
						return false;
					}
				}
				{
					if (!(DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))) {
						return false;
					}
				}
				DataRowView rd = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(rd);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(rd);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(rd);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(rd);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rd);
			}
			else {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}
		

		/// <summary>
		/// Always returns false, so no key is handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
