/*
 * Runs one pass over the Struktura table with only its Program field loaded. Run registers an
 * execution context, sets up the table, loads a record with Program cleared, writes it for each
 * active mode, then queues a refresh event and releases the source.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN;
    using ZENRIVAN.Model;

    public class LC_39
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Struktura parent;
		private DataEngine DataSource0tableStruktura;
		public TableStruktura tableStrukturaLink0 = new TableStruktura();
		public LC_39()
		{
			RegisterFields();
		}

		public LC_39(Browse_Struktura parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStrukturaLink0.RegisterProgram(reflect);
		}

		private void ResetDirty()
		{
			tableStrukturaLink0.ResetDirty();
		}

		public static LC_39 Provide(Browse_Struktura parentControl)
		{
			return new LC_39(parentControl);
		}

		private void TaskFinalize()
		{
			// The two event codes are summed into one key value and queued after the row loop
			// ends.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableStrukturaLink0.SetFields("Program");
			tableStrukturaLink0.CreateTable();
			tableStrukturaLink0.SetWhereFilter("");
			tableStrukturaLink0.SetOrder(tableStrukturaLink0.GetKey(1, true));
			// DataInitialize reinitialises the source only when this is non-null, so InitDatabase
			// must run first. Terminate sets it back to null.
			DataSource0tableStruktura = tableStrukturaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The context is pushed before any row work and removed only after Terminate, so it
			// stays on the stack for the whole pass.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// exitLoop starts true and the OR keeps it true. Row 0 loads only if CurrentDataRow is
			// -1 and sets it to 0, then row 1 returns false, so the body runs at most once.
			for (var RowSequence = 0; RowLoadData(RowSequence); RowSequence++)
			{
				// Each active mode flag causes its own Write, so one pass can write the record
				// several times.
				if (executionControl.IsCreateMode)
				{
					tableStrukturaLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableStrukturaLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableStrukturaLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableStrukturaLink0.Write();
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
			DataSource0tableStruktura = null;
			tableStrukturaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			return;
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			bool exitLoop = true;
			executionControl.DisableKeys = true;
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoop)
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

		private bool DataInitialize(int RowNumber)
		{
			tableStrukturaLink0.ResetIdentity();
			if (DataSource0tableStruktura != null)
			{
				DataSource0tableStruktura.ReinitSource();
			}

			// Program is cleared after the identity reset, so the written record has an empty
			// Program.
			tableStrukturaLink0.Program = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
