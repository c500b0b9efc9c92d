/*
 * Runs a one-pass task over the Parametry_GENERACJI table for a Browse_Parametry_GENERACJI parent.
 * Run registers an ExecutionControl on FormStack and prepares the table and its data source in
 * InitDatabase. It then drives a row loop through RowLoadData, which resets the record and clears
 * Czy_opcja_kopia.Tak_Nie before the loop body writes it once for each mode flag that is set.
 * Afterwards it posts refresh events, releases the source and removes the control from the stack.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System.Data.SqlClient;
	using System.Collections;
	using System.Windows.Forms;
	using ZENRIVAN.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.UI;
	using KMPRuntime.Report;

	public class LC_51
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public ZENRIVAN.iBrows_1_76.Browse_Parametry_GENERACJI
		parent;

		private DataEngine DataSource0tableParametry_GENERACJI;

		public TableParametry_GENERACJI
		tableParametry_GENERACJILink0 = new TableParametry_GENERACJI();

		public LC_51()
		{
			RegisterFields();
		}

		/// <summary>
		/// The parameterless constructor leaves parent null; this one links the task to its browse.
		/// </summary>
		public LC_51(Browse_Parametry_GENERACJI parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			// reflect must exist before the field registration below uses it.
			reflect = new FieldStack(this, false);
			tableParametry_GENERACJILink0.RegisterCzy_opcja_kopia(reflect);
		}

		void ResetDirty()
		{
			tableParametry_GENERACJILink0.ResetDirty();
		}

		public static LC_51 Provide
		(Browse_Parametry_GENERACJI parentControl)
		{
			return new LC_51(parentControl);
		}

		///Setup tail task instruction

		void TaskFinalize()
		{
			Keyboard.KeyPut
				(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		void InitDatabase()
		{

			// Fields are set before CreateTable, and the source is fetched only after the filter
			// and order are applied.
			tableParametry_GENERACJILink0.SetFields
			("Czy_opcja_kopia,Sciezka_kopii_HD,Naped_DOS");
			tableParametry_GENERACJILink0.CreateTable();
			tableParametry_GENERACJILink0.SetWhereFilter("");
			tableParametry_GENERACJILink0.SetOrder(tableParametry_GENERACJILink0
				.GetKey(1, true));
			DataSource0tableParametry_GENERACJI = tableParametry_GENERACJILink0.GetSource
				();
		}

		public virtual void Run()
		{
			//initialize program indentifiers
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The loop body runs at most once. The first call sets CurrentDataRow to 0, and the
			// next call sees a row already loaded with goTasklet true, so it returns false.
			for (int row = 0; RowLoadData(row); row++)
			{
				// The checks are independent, so if several mode flags are set the record is
				// written once per flag.
				if (executionControl.IsCreateMode)
				{
					tableParametry_GENERACJILink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParametry_GENERACJILink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableParametry_GENERACJILink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParametry_GENERACJILink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// This teardown mirrors the setup: events are posted, then the data is released, and
			// last the control pushed in Run is popped.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableParametry_GENERACJI = null;
			tableParametry_GENERACJILink0.ResetIdentity();
		}

		// Close screens used by the task
		public virtual void CloseForm()
		{
		}

		// Load data into loop driving table and proceed to the next iteration
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool goTerminate;
			bool goTasklet = true;
			goTasklet = goTasklet || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (goTasklet)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			goTerminate = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (goTerminate)
			{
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

			tableParametry_GENERACJILink0.ResetIdentity();
			// The source is null before InitDatabase and after Terminate.
			if (DataSource0tableParametry_GENERACJI != null)
			{
				DataSource0tableParametry_GENERACJI.ReinitSource();
			}
			tableParametry_GENERACJILink0.Czy_opcja_kopia.Tak_Nie = false;
			return true;
		}

		/// <summary>
		/// Always reports the key as unhandled and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
