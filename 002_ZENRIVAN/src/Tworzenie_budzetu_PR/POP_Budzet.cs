/*
 * Reads the first SLOW_Budzet row, with only LpZapisu and LpOkresu and ordered by key 1, and sets
 * the parent Brows flag v_Czy_jest_POP_Budzet_ when LpOkresu is above zero. Run opens the source
 * in InitDatabase, then loops on RowLoadData and RowInitialize, writing the record back in create,
 * update or delete mode. skip is always true in RowLoadData, so once a row has been loaded the
 * next call ends the loop. Terminate drops the source and resets the record identity.
 */
using System.Windows.Forms;
using System.Collections;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Model = ZENRIVAN.Model;
using KMPRuntime.UI;
namespace  ZENRIVAN.Tworzenie_budzetu_PR
{
	public class POP_Budzet
	{
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Brows parent;
		
		public Model.TableSLOW_Budzet tableSLOW_BudzetLink0 = new Model.TableSLOW_Budzet();
		private DataEngine DataSource0tableSLOW_Budzet;
		
		public POP_Budzet()
		{
			RegisterFields();
		}
		
		public POP_Budzet(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Only LpZapisu and LpOkresu are registered, matching the two columns InitDatabase
			// selects.
			reflect = new FieldStack(this, false);
			tableSLOW_BudzetLink0.RegisterLpZapisu(reflect);
			tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
		}
		
		private void ResetDirty()
		{
			// SLOW_Budzet
			tableSLOW_BudzetLink0.ResetDirty();
		}
		
		public static POP_Budzet Provide(Brows parentControl)
		{
			return new POP_Budzet(parentControl);
		}
		
		/// <summary>
		/// The parent flag is only ever set to true here and never cleared.
		/// </summary>
		private void RowInitialize()
		{
			if(tableSLOW_BudzetLink0.LpOkresu > 0) {
				parent.v_Czy_jest_POP_Budzet_ = true;
			}
		}
		
		private void InitDatabase()
		{
			// SLOW_Budzet
			tableSLOW_BudzetLink0.SetFields("LpZapisu,LpOkresu");
			// With an empty where filter and an order on key 1, row 0 of the source is the first
			// record by that key.
			tableSLOW_BudzetLink0.CreateTable();
			tableSLOW_BudzetLink0.SetWhereFilter("");
			tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(1, false));
			DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// RowInitialize
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tableSLOW_BudzetLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableSLOW_BudzetLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableSLOW_BudzetLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source means a later Run rebuilds it in InitDatabase.
			DataSource0tableSLOW_Budzet = null;
			tableSLOW_BudzetLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool skipByHand;
			// Constant true: the loop ends on the first call after CurrentDataRow has been set.
			bool skip = true;
			skip = skip || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(skip) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			skipByHand = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(skipByHand) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always returns true; the source is re-read on each call, and with no source the identity
		/// is reset but LpZapisu and LpOkresu keep their earlier values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// SLOW_Budzet
			tableSLOW_BudzetLink0.ResetIdentity();
			if(DataSource0tableSLOW_Budzet != null) {
				DataSource0tableSLOW_Budzet.ReinitSource();
			}
			if(DataSource0tableSLOW_Budzet != null)
				if(DataSource0tableSLOW_Budzet.HasRow(0)) {
					DataRowView row = DataSource0tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink0.ReadIdentity(row);
					tableSLOW_BudzetLink0.ReadLpZapisu(row);
					tableSLOW_BudzetLink0.ReadLpOkresu(row);
				}
				else {
					// With no row, both fields are set to 0, so RowInitialize leaves the parent
					// flag untouched.
					tableSLOW_BudzetLink0.ResetIdentity();
					tableSLOW_BudzetLink0.LpZapisu = 0;
					tableSLOW_BudzetLink0.LpOkresu = 0;
				}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
