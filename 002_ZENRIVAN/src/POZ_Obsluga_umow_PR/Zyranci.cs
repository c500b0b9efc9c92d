/*
 * Loads the guarantor rows of one loan and applies the current mode to each: insert in create
 * mode, update and then delete in update mode, delete in delete mode. A row is loaded when its
 * LpZapisuPM equals the record number held by the Brows that started the parent Kasuj. Kasuj runs
 * this task first among its children, and only when deletion was confirmed. Run registers an
 * ExecutionControl, builds the filtered source, and passes row numbers to RowLoadData until it
 * returns false.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class Zyranci
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Kasuj parent;

		#region "Database"

		/// <summary>
		/// Null until InitDatabase and again after Terminate; a null source makes DataInitialize
		/// report no rows.
		/// </summary>
		public DataEngine DataSourcetableK_Zyranci;
		/// <summary>
		/// Holds the current guarantor row; each read overwrites it.
		/// </summary>
		public TableK_Zyranci tableK_Zyranci = new TableK_Zyranci();

		#endregion

		#region "Nested tasks"



		#endregion

		#region "Constructors"

		public Zyranci()
		{
			RegisterFields();
		}

		public Zyranci(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region "Registry of user accesible elements"

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableK_Zyranci.RegisterLpZapisuPM(reflect);
			tableK_Zyranci.RegisterLpZyranta(reflect);
		}

		void ResetDirty()
		{

			tableK_Zyranci.ResetDirty();
		}

		#endregion

		public static Zyranci Provide(Kasuj parentControl)
		{
			return new Zyranci(parentControl);
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableK_Zyranci.SetFields("LpZapisuPM,LpZyranta");
			tableK_Zyranci.CreateTable();
			// Only @LpZapisuPMMin is bound by the filter, so only guarantors of the selected loan
			// are read.
			tableK_Zyranci.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin)");
			tableK_Zyranci.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zyranci.GetKey(1, false));

			DataSourcetableK_Zyranci = tableK_Zyranci.GetSource();

			if (DataSourcetableK_Zyranci != null)
			{
				// The record number comes from the grandparent Brows, the same loan that Kasuj
				// filters on.
				DataSourcetableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_Zyranci.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_Zyranci.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zyranci.InitSource();
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableK_Zyranci.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					// In update mode each guarantor row is written back and then deleted, so one
					// run removes all guarantors of the loan.
					tableK_Zyranci.Update();
					tableK_Zyranci.Delete();
				}

				if (executionControl.IsDeleteMode)
				{
					tableK_Zyranci.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();





			DataSourcetableK_Zyranci = null;

			tableK_Zyranci.ResetIdentity();
		}

		public virtual void CloseForm()
		{



		}


		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the read and re-enabled before either return.
			executionControl.DisableKeys = true;

			bool found = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool endProcessing = false;

			// Esc ends the loop even if another row exists.
			endProcessing = endProcessing || Keyboard.PoolEscKey();

			if (found && !endProcessing)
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
			if (!executionControl.IsCreateMode)
			{
				tableK_Zyranci.ResetIdentity();

				if (DataSourcetableK_Zyranci == null)
				{
					return false;
				}

				// Past the last filtered row this returns false, e.g. on call 3 when 3 guarantors
				// matched.
				if (!DataSourcetableK_Zyranci.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView DataRowView = DataSourcetableK_Zyranci.ReadRow(RowNumber);

				tableK_Zyranci.ReadIdentity(DataRowView);
				tableK_Zyranci.ReadLpZapisuPM(DataRowView);
				tableK_Zyranci.ReadLpZyranta(DataRowView);
			}
			else
			{
				// In create mode the fields get zero defaults and true is always returned, so only
				// Esc stops the loop.
				tableK_Zyranci.ResetIdentity();

				tableK_Zyranci.LpZapisuPM = 0;
				tableK_Zyranci.LpZyranta = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
