using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// LC class.
	/// </summary>
	public class LC_40
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Browse_Baza_wydrukow parent;
		//--- DataSource ---
		private DataEngine DataSource0tableBaza_wydrukow = null;
		//--- LC Link ---
		public TableBaza_wydrukow tableBaza_wydrukowLink0 = new TableBaza_wydrukow();

		/// <summary>
		/// the constructor of the LC.
		/// </summary>
		public LC_40()
		{
			RegisterFields();
		}

		/// <summary>
		/// the constructor of the LC.
		/// </summary>
		public LC_40(Browse_Baza_wydrukow parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// register reflectable fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukowLink0.RegisterOperator(reflect);
		}

		/// <summary>
		/// reset the object change status.
		/// </summary>
		private void ResetDirty()
		{
			tableBaza_wydrukowLink0.ResetDirty();
		}

		// START_EVENT ---------------------------------
		public static LC_40 Provide(Browse_Baza_wydrukow parentControl)
		{
			return new LC_40(parentControl);
		}
		// END_EVENT -----------------------------------
		// FINALLY_EVENT -------------------------------
		private void TaskFinalize()
		{
			// Both events go into one keystroke, so the screen reloads and then moves to the first
			// row.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		// END_EVENT -----------------------------------

		/// <summary>
		/// InitDatabase of all members who uses user data engine.
		/// </summary>
		private void InitDatabase()
		{
			// Only these two columns are loaded and written.
			tableBaza_wydrukowLink0.SetFields("Operator,Nazwa_pliku");
			tableBaza_wydrukowLink0.CreateTable();
			tableBaza_wydrukowLink0.SetWhereFilter("");
			// The rows are ordered by the first key.
			tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(1, true));
			DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
		}

		/// <summary>
		/// Run the LC and control the transaction events.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is pushed here and must be removed after Terminate, so the stack stays
			// balanced on a normal exit.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass writes the record once, whichever mode flags are set, so the cleared
			// Operator reaches the table.
			for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
			{
				if (executionControl.IsCreateMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableBaza_wydrukowLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			// The refresh keystrokes are queued before the table is released; the browse screen
			// handles them after this step returns.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		///  Transaction termination.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();

			DataSource0tableBaza_wydrukow = null;

			tableBaza_wydrukowLink0.ResetIdentity();

		}

		/// <summary>
		/// close the LC input form.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// transfer LC data to the display pane and control interactions with the operator.
		/// </summary>
		/// <param name="RowNumber">current row in the input window.</param>
		/// <returns>true to continue, false to end the loop.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys stay disabled while a row is prepared; every return path below turns them back
			// on.
			executionControl.DisableKeys = true;
			//--- POOL Function

			bool abortPool = true;
			// abortPool starts true, so once CurrentDataRow holds a row number, the next call
			// always returns false; together with DataInitialize always returning true, the loop
			// runs as a single pass.
			abortPool = abortPool || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (abortPool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}


			bool returnCode = DataInitialize(RowNumber);

			//--- Post Process
			executionControl.CurrentDataRow = RowNumber;
			if (returnCode)
			{
				// Dirty flags are cleared on both outcomes so the next pass starts with no pending
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// START_EVENT ---------------------------------
		private bool DataInitialize(int RowNumber)
		{
			// The identity is dropped before the source is reinitialised, so the write is not tied
			// to an earlier record.
			tableBaza_wydrukowLink0.ResetIdentity();

			//--- update database ---
			if (DataSource0tableBaza_wydrukow != null) DataSource0tableBaza_wydrukow.ReinitSource();
			// Operator is cleared after the identity reset and source reinit, so Write stores an
			// empty operator rather than a loaded value.
			tableBaza_wydrukowLink0.Operator = "";
			return true;
		}
		// END_EVENT -----------------------------------

		/// <summary>
		///  process display formatting keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}




	}
}
