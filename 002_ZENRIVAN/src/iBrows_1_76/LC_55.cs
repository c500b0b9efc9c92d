/*
 * Runs a short task over the table behind Browse_Grupy_sald. Run registers an ExecutionControl on
 * the FormStack, opens the table through InitDatabase and then loops on RowLoadData. In each pass
 * it writes the record in the active mode and processes application events. When the loop ends it
 * finalizes, terminates and removes its control from the stack. Both constructors register the
 * table's fields with a FieldStack before Run can be called.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_1_76
{
	public class LC_55
	{
		/// <summary>
		/// Table link whose fields are registered in RegisterFields and whose source is opened in
		/// InitDatabase.
		/// </summary>
		public ZENRIVAN.Model.TableGrupy_sald tableGrupy_saldLink0 = new ZENRIVAN.Model.TableGrupy_sald();
		
		#region "Task Header Declarations"

		public ExecutionControl executionControl; 
		public FieldStack reflect; 

		// Parent Programs
		[ParentProgram(false, true)]
		public Browse_Grupy_sald parent = null;
		#endregion

		#region "Database Declarations"

		
		/// <summary>
		/// Source obtained at the end of InitDatabase; set back to null in Terminate, after which
		/// DataInitialize skips ReinitSource.
		/// </summary>
		DataEngine
			DataSource0tableGrupy_sald = null;

		#endregion


		#region "Constructors"
		public LC_55()
		{
			RegisterFields();
		}
		
		public LC_55(Browse_Grupy_sald parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields() 
		{
			reflect = new FieldStack( this, false);
			tableGrupy_saldLink0.RegisterSymbol(reflect); // Database To Register
		}

		void ResetDirty() 
		{
			tableGrupy_saldLink0.ResetDirty();
		}

		/// <summary>
		/// Factory that binds the new task to the given parent.
		/// </summary>
		public static LC_55 Provide(Browse_Grupy_sald parentControl)
		{
			return new LC_55(parentControl);
		}
		#endregion


		#region "Task Methods"
		/// <summary>
		/// Queues a keyboard event made from the view-refresh and begin-table event codes.
		/// </summary>
		void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		/// <summary>
		/// Limits the fields to "Symbol", sets an empty filter and orders by key 1, all before
		/// GetSource, so the source is taken from the configured table.
		/// </summary>
		void InitDatabase()
		{
			tableGrupy_saldLink0.SetFields("Symbol");
			tableGrupy_saldLink0.CreateTable();
			tableGrupy_saldLink0.SetWhereFilter("");

			// Sort Order
			tableGrupy_saldLink0.SetOrder(tableGrupy_saldLink0.GetKey(1, true));
			DataSource0tableGrupy_sald = tableGrupy_saldLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true); // Task Execution Context
			FormStack.Stack.Add(executionControl);

			// Open database tables
			InitDatabase();

			// Each pass writes the current record once for every mode flag that is set, then lets
			// application events run.
			for (int RowNumber = 0; RowLoadData( RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode) tableGrupy_saldLink0.Write();
				if (executionControl.IsUpdateMode) tableGrupy_saldLink0.Write();
				if (executionControl.IsSelectMode) tableGrupy_saldLink0.Write();
				if (executionControl.IsDeleteMode) tableGrupy_saldLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// CloseForm is an empty virtual hook; the identity reset follows the datasource reset.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableGrupy_sald = null; // tableGrupy_sald - Reset Datasource
			tableGrupy_saldLink0.ResetIdentity(); // tableGrupy_sald - Reset Retrieve on call statement						
		}

		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Because exitToApplicationLoop starts true, any call made once CurrentDataRow is not -1
		/// returns false; otherwise DataInitialize, which always returns true, runs and
		/// CurrentDataRow becomes RowNumber. For example, if the first call sees -1 with RowNumber
		/// 0, it returns true, and the next call returns false, ending the loop in Run. Keys are
		/// re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool exitToApplicationLoop = true;
			exitToApplicationLoop = exitToApplicationLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitToApplicationLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Resets the record identity, reinitializes the source only once it is open, and sets
		/// Symb_GRZ to an empty string.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableGrupy_saldLink0.ResetIdentity();
			if (DataSource0tableGrupy_sald != null)
			{
				DataSource0tableGrupy_sald.ReinitSource();
			}
			tableGrupy_saldLink0.Symbol.Symb_GRZ = "";
			return true;
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool ExitToEndApplicationLoop = true;
			return !ExitToEndApplicationLoop;
		}
		#endregion

	}
}
