/*
 * Runs a non-interactive pass over SLSTANPR with only KOD and NazwaStanowiska selected. Run
 * registers an ExecutionControl on FormStack and opens the data source. It then loops RowLoadData,
 * writing the record in whichever mode is set. Afterwards it posts a refresh key event, releases
 * the source and removes its ExecutionControl.
 */
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_32
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Browse_SLOW_stanowiska_sluzb parent;
		private DataEngine DataSource0tableSLSTANPR;

		/// <summary>
		/// Record buffer for SLSTANPR. It is registered with reflect, read and written by Run, and
		/// reset by DataInitialize.
		/// </summary>
		public TableSLSTANPR tableSLSTANPRLink0= new TableSLSTANPR ();

		public LC_32()
		{
			RegisterFields();
		}

		public LC_32(Browse_SLOW_stanowiska_sluzb parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect always exists and has KOD registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLSTANPRLink0.RegisterKOD(reflect);
		}

		private void ResetDirty()
		{
			tableSLSTANPRLink0.ResetDirty();
		}

		public static LC_32 Provide(Browse_SLOW_stanowiska_sluzb parentControl)
		{
			return new LC_32(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		/// <summary>
		/// Empty filter; sorted by the table's key 1. The source is kept so DataInitialize can
		/// reinitialize it on each row.
		/// </summary>
		private void InitDatabase()
		{
			tableSLSTANPRLink0.SetFields("KOD,NazwaStanowiska");
			tableSLSTANPRLink0.CreateTable();
			tableSLSTANPRLink0.SetWhereFilter("");
			tableSLSTANPRLink0.SetOrder(tableSLSTANPRLink0.GetKey(1, true));
			DataSource0tableSLSTANPR = tableSLSTANPRLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The loop continues while RowLoadData returns true; each pass also lets
			// executionControl process application events.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Four separate checks: Write happens once per set mode flag, and not at all if
				// none is set.
				if (executionControl.IsCreateMode)
					tableSLSTANPRLink0.Write();

				if (executionControl.IsUpdateMode)
					tableSLSTANPRLink0.Write();

				if (executionControl.IsSelectMode)
					tableSLSTANPRLink0.Write();

				if (executionControl.IsDeleteMode)
					tableSLSTANPRLink0.Write();

				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLSTANPR = null;
			tableSLSTANPRLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled during loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadData;
			bool escapePressed = true;
			// escapePressed starts true, so after CurrentDataRow leaves -1 the next call returns
			// false before loading.
			escapePressed = escapePressed || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (escapePressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (RowLoadData)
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
		/// Returns true on every path after clearing identity, reinitializing any open source and
		/// blanking KOD.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLSTANPRLink0.ResetIdentity();

			if (DataSource0tableSLSTANPR != null)
				DataSource0tableSLSTANPR.ReinitSource();
			tableSLSTANPRLink0.KOD = "";

			return true;
		}

		/// <summary>
		/// Handles no keys here and returns false for any input.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
} // end of namespace ZENRIVAN.iBrows_1_76
