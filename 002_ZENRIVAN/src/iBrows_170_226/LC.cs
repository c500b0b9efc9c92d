/*
 * Runs a task under a Browse_Rodzina parent. It opens a view of six Rodzina columns ordered by key
 * 1, pushes its execution control onto the form stack, and loads rows through RowLoadData, writing
 * the record for each active mode before pumping application events. On exit it queues a
 * view-refresh plus begin-table key, releases the data source and pops its control. InitDatabase
 * runs before the loop so DataInitialize has a source to reinitialize.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC
	{
		public ExecutionControl executionControl;

		public FieldStack @reflect;

		[ParentProgram(false, true)]
		public Browse_Rodzina parent;

		public TableRodzina tableRodzinaLink0 = new TableRodzina();

		private DataEngine DataSource0tableRodzina;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRodzinaLink0.RegisterNr_ewidencyjny(reflect);
		}

		private void ResetDirty()
		{
			tableRodzinaLink0.ResetDirty();
		}

		public static LC Provide(Browse_Rodzina parentControl)
		{
			return new LC(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRodzinaLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo");
			tableRodzinaLink0.CreateTable();
			tableRodzinaLink0.SetWhereFilter("");
			tableRodzinaLink0.SetOrder(tableRodzinaLink0.GetKey(1, true));
			DataSource0tableRodzina = tableRodzinaLink0.GetSource();
		}

		public LC()
		{
			RegisterFields();
		}

		public LC(Browse_Rodzina parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int num = 0;
			// Rows start at 0. RowLoadData returns false once CurrentDataRow is no longer -1, so
			// from -1 the body runs only for row 0 unless ApplicationEvents resets it.
			while (RowLoadData(num++))
			{
				// The mode flags are tested independently, so if several are set the record is
				// written once per set flag.
				if (executionControl.IsCreateMode)
				{
					tableRodzinaLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRodzinaLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableRodzinaLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRodzinaLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is popped last, so it stays on the stack while Terminate closes the
			// form.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRodzina = null;
			tableRodzinaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and every return path re-enables them.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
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
			tableRodzinaLink0.ResetIdentity();
			if (DataSource0tableRodzina != null)
			{
				DataSource0tableRodzina.ReinitSource();
			}
			// The key field is cleared to 0, and DataInitialize always reports success.
			tableRodzinaLink0.Nr_ewidencyjny = 0L;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
