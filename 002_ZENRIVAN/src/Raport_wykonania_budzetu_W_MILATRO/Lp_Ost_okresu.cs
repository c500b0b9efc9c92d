/*
 * Reads the first row of the SLOW_BudzetOkresy table, in the order set by key 2, and passes its
 * LpOkresu to the parent program's v_Lp_Okresu. Run pushes an ExecutionControl onto FormStack and
 * prepares the table in InitDatabase. It then loops while RowLoadData loads a row through
 * DataInitialize, and RowInitialize copies the value out. Terminate runs and the control is
 * removed from FormStack. When the table has no rows, the parent receives 0.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using System.Data;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
	public class Lp_Ost_okresu
	{
        public ExecutionControl executionControl;
        public FieldStack reflect;
		[ParentProgram(false, true)]
		public Raport_wykonania_budzetu_W_MILATRO parent;
		/// <summary>
		/// Built by InitDatabase and nulled by Terminate; DataInitialize reads nothing while it is
		/// null.
		/// </summary>
		private DataEngine DataSource0tableSLOW_BudzetOkresy;

		//Database fields
		public TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink0 = new TableSLOW_BudzetOkresy();
		
		public Lp_Ost_okresu()
		{
			RegisterFields();
		}

		public Lp_Ost_okresu(Raport_wykonania_budzetu_W_MILATRO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			//Register database fields
			tableSLOW_BudzetOkresyLink0.RegisterOdDnia(reflect);
			// Only OdDnia and LpOkresu are registered, matching the field list given to SetFields.
			tableSLOW_BudzetOkresyLink0.RegisterLpOkresu(reflect);
		}
		void ResetDirty()
		{
			tableSLOW_BudzetOkresyLink0.ResetDirty();
		}
		
		public static Lp_Ost_okresu Provide(Raport_wykonania_budzetu_W_MILATRO parentControl)
		{
			return new Lp_Ost_okresu(parentControl);
		}

	    void RowInitialize()
        {
            // With an empty table this copies the 0 set by DataInitialize.
            parent.v_Lp_Okresu = tableSLOW_BudzetOkresyLink0.LpOkresu;
        }

		void InitDatabase()
		{
			tableSLOW_BudzetOkresyLink0.SetFields("OdDnia,LpOkresu");
		    tableSLOW_BudzetOkresyLink0.CreateTable();
		    tableSLOW_BudzetOkresyLink0.SetWhereFilter("");
		    // DataInitialize reads only row 0, so this ordering decides which record's LpOkresu
		    // reaches the parent.
		    tableSLOW_BudzetOkresyLink0.SetOrder(tableSLOW_BudzetOkresyLink0.GetKey(2, true));
		    DataSource0tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so the loop ends only through the CurrentDataRow
			// check in RowLoadData.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				// Every mode does the same thing here: it writes the loaded fields back through
				// Update.
				if (executionControl.IsCreateMode) {
					tableSLOW_BudzetOkresyLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_BudzetOkresyLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_BudzetOkresyLink0.Update();
				}
				//Process events
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_BudzetOkresy = null;
			// Releasing the source and clearing identity means a later Run must go through
			// InitDatabase again.
			tableSLOW_BudzetOkresyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result;
			bool GoSearch = true;

			// GoSearch is already true, so the || short-circuits, PoolEscKey is not called and
			// GoSearch stays true.
			GoSearch = GoSearch || Keyboard.PoolEscKey();
			// Once a call has stored a row number other than -1, for example 0 after the first
			// load, the next call returns false.
			if (executionControl.CurrentDataRow != -1) {
				if (GoSearch) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			tableSLOW_BudzetOkresyLink0.ResetIdentity();
			if (DataSource0tableSLOW_BudzetOkresy != null) {
				// The source is re-queried on every load, but only row 0 is read, whatever
				// RowNumber is.
				DataSource0tableSLOW_BudzetOkresy.ReinitSource();
			}
			if (DataSource0tableSLOW_BudzetOkresy != null) {
				if (DataSource0tableSLOW_BudzetOkresy.HasRow(0)) {
					System.Data.DataRowView RowReader = DataSource0tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink0.ReadIdentity(RowReader);
					tableSLOW_BudzetOkresyLink0.ReadOdDnia(RowReader);
					tableSLOW_BudzetOkresyLink0.ReadLpOkresu(RowReader);
				}
				else {
					//Empty record row
					tableSLOW_BudzetOkresyLink0.ResetIdentity();
					// With no rows, OdDnia is blank and LpOkresu is 0.
					tableSLOW_BudzetOkresyLink0.OdDnia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink0.LpOkresu = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
