/*
 * Runs a one-pass task over the position table that belongs to a parent browse. Run opens and
 * orders the table, then loads rows through RowLoadData and DataInitialize. For each loaded row,
 * it writes the record once for every execution mode flag that is set. Finally it posts a view
 * refresh and releases the table. The ExecutionControl is pushed onto the global FormStack at the
 * start of Run and removed at its end.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226
{
	public class LC_34
	{    // *** Device forms, tables and variable declarations ***

		  public ExecutionControl executionControl;
		  public FieldStack reflect;
		  [ParentProgram(false,true)]
		  public Browse_DEF_wykaz_dok_dla_ce parent;
		private DataEngine DataSource0tableDEF_wykaz_dok_dla_celu_poz;
		public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_pozLink0 = new TableDEF_wykaz_dok_dla_celu_poz();

		// ***

		public LC_34()
		{
			RegisterFields();
		}
		public LC_34(Browse_DEF_wykaz_dok_dla_ce parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect is always built and the KodCelu field is
		/// registered on it before any other member runs.
		/// </summary>
		void RegisterFields()
		{
			// *** Copy block ***

			reflect = new FieldStack(this,false);

			// *** Block I/O Fields ***

			tableDEF_wykaz_dok_dla_celu_pozLink0.RegisterKodCelu(reflect);

			// ***
		}

		void ResetDirty()
		{
			// *** Block I/O Fields ***

			tableDEF_wykaz_dok_dla_celu_pozLink0.ResetDirty();

			// ***
		}

		public static LC_34 Provide(Browse_DEF_wykaz_dok_dla_ce parentControl)
		{
			return new LC_34(parentControl);
		}

		void TaskFinalize()
		{  

			// After all rows are processed, posts the sum of the view-refresh and begin-table
			// event codes to the keyboard queue.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		void InitDatabase()
		{

			// *** Block I/O ***
			tableDEF_wykaz_dok_dla_celu_pozLink0.SetFields("KodCelu,RodzajDokumentu");
			tableDEF_wykaz_dok_dla_celu_pozLink0.CreateTable();
			tableDEF_wykaz_dok_dla_celu_pozLink0.SetWhereFilter("");
			// The table is created before the filter and order are set, and rows are ordered by
			// the key that GetKey(1,true) returns.
			tableDEF_wykaz_dok_dla_celu_pozLink0.SetOrder(tableDEF_wykaz_dok_dla_celu_pozLink0.GetKey(1,true));

			DataSource0tableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_pozLink0.GetSource();
		}

		public virtual void Run()
		{

			executionControl = new ExecutionControl('M',true,true,true,true); 
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true, and the counter becomes the row
			// number stored in CurrentDataRow.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) 
			{  
				// The four mode checks are independent, so a row is written once per set flag; for
				// example, it is written twice when both the create and update flags are true.
				if (executionControl.IsCreateMode == true) 
				{

					tableDEF_wykaz_dok_dla_celu_pozLink0.Write();

				}
				if (executionControl.IsUpdateMode == true) 
				{

					tableDEF_wykaz_dok_dla_celu_pozLink0.Write();

				}
				if (executionControl.IsSelectMode == true) 
				{

					tableDEF_wykaz_dok_dla_celu_pozLink0.Write();

				}
				if (executionControl.IsDeleteMode == true) 
				{

					tableDEF_wykaz_dok_dla_celu_pozLink0.Write();

				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// CloseForm is an overridable hook. Nulling the source afterwards makes any later
		/// DataInitialize skip ReinitSource.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDEF_wykaz_dok_dla_celu_poz = null; 

			tableDEF_wykaz_dok_dla_celu_pozLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// *** Browse Program Loopback ***

			bool quitRowLoad;
			quitRowLoad = true;

			// Because quitRowLoad is already true, the || short-circuits and PoolEscKey is not
			// evaluated.
			quitRowLoad = quitRowLoad || Keyboard.PoolEscKey();

			// Once a row has been recorded, any later call returns false here. If CurrentDataRow
			// starts at -1, row 0 loads and the second call ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (quitRowLoad == true)
				{
					executionControl.DisableKeys = false;
					return false;     // Exit cycle
				}
			}

			// *** 

			bool dataStatus;

			dataStatus = DataInitialize(RowNumber);
			// Recording the row here is what makes the check above stop the next call.
			executionControl.CurrentDataRow = RowNumber;

			if (dataStatus == true) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{               
			// Each row begins by resetting the table identity and reinitialising the source, if
			// InitDatabase has set one, before the key field is assigned.
			tableDEF_wykaz_dok_dla_celu_pozLink0.ResetIdentity();
			if (DataSource0tableDEF_wykaz_dok_dla_celu_poz != null) 
			{
				DataSource0tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();
			}

			// *** User Code ***

			tableDEF_wykaz_dok_dla_celu_pozLink0.KodCelu.K_Kod_ze_slownika = "";

			return true;
		}

		/// <summary>
		/// Takes no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;  // Key not proceedded
		}
	}
}
