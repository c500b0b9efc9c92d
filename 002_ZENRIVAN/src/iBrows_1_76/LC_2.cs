/*
 * Runs a batch pass over the Opis_kluczy table. It opens a source ordered by the table's first
 * key, steps through rows with RowLoadData, and writes the record when the control is in create,
 * update, select or delete mode. Run is the entry point: it creates the ExecutionControl that
 * RowLoadData relies on, registers it on FormStack, and removes it after finishing. On completion
 * it clears the source and queues a refresh event for the keyboard.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	public class LC_2
	{
	[ParentProgram(false, true)]
	public Browse_Opis_kluczy parent;
	public ZENRIVAN.Model.TableOpis_kluczy tableOpis_kluczyLink0 = new ZENRIVAN.Model.TableOpis_kluczy();
	private DataEngine DataSource0tableOpis_kluczy;
	public ExecutionControl executionControl;
	public FieldStack reflect;


		public LC_2()
		{
			RegisterFields();
		}

		public LC_2(Browse_Opis_kluczy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Only Klucz is registered, matching the one field DataInitialize resets.
			tableOpis_kluczyLink0.RegisterKlucz(reflect);
		}

		private void ResetDirty()
		{
			tableOpis_kluczyLink0.ResetDirty();
		}

		public static LC_2 Provide(Browse_Opis_kluczy parentControl)
		{
			return new LC_2(parentControl);
		}

		private void TaskFinalize()
		{
			// Puts the combined EventViewRefresh and EventBeginTable value into the keyboard
			// queue.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			// Fields and table creation come before the filter and order. The source is taken
			// last, so it reflects the sort by key 1.
			tableOpis_kluczyLink0.SetFields("Klucz,Kod_skladnika");
			tableOpis_kluczyLink0.CreateTable();
			tableOpis_kluczyLink0.SetWhereFilter("");
			tableOpis_kluczyLink0.SetOrder(tableOpis_kluczyLink0.GetKey(1, true));
			DataSource0tableOpis_kluczy = tableOpis_kluczyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs as long as RowLoadData returns true.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableOpis_kluczyLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableOpis_kluczyLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableOpis_kluczyLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableOpis_kluczyLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableOpis_kluczy = null;
			tableOpis_kluczyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isPoolEsc;
			bool executionResult = true;
			// Because executionResult starts true, the OR short-circuits and PoolEscKey is never
			// called. Once CurrentDataRow holds a value other than -1, the method returns false.
			executionResult = executionResult || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != - 1)
			{
				if (executionResult)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize here always returns true. After the first successful call sets
			// CurrentDataRow to 0, the next call returns false, so Run's loop handles at most one
			// row.
			isPoolEsc = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isPoolEsc)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			// DisableKeys is cleared on every return path, so keys stay blocked only while a row
			// is loading.
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Resets the identity, reinitialises the source when present, and blanks Klucz. It returns
		/// true whether or not a source exists.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableOpis_kluczyLink0.ResetIdentity();
			if (DataSource0tableOpis_kluczy != null)
			{
				DataSource0tableOpis_kluczy.ReinitSource();
			}
			tableOpis_kluczyLink0.Klucz.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
