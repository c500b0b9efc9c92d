/*
 * Walks the tableK_Zyranci rows whose LpZapisuPM equals the LpZapisu of the loan table reached
 * through parent.parent, in the same steps as Dokumenty. Run pushes an execution control,
 * InitDatabase binds the filter, and RowLoadData loads each row and applies the operation of the
 * current mode until the rows run out or Esc is pressed. The rows carry LpZapisuPM and LpZyranta.
 */
#pragma warning disable 1591

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	#region Zyranci

	public class Zyranci
	{
		/// <summary>
		/// This is set only inside Run, and InitDatabase and the row methods depend on it being
		/// non-null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();
		public KMPRuntime.Database.DataEngine DataSourcetableK_Zyranci;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kasuj parent;

		public Zyranci() { RegisterFields(); }
		public Zyranci(Kasuj parentControl) { parent = parentControl; RegisterFields(); }
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_Zyranci.RegisterLpZapisuPM(reflect);
			tableK_Zyranci.RegisterLpZyranta(reflect);
		}
		private void ResetDirty()
		{
			tableK_Zyranci.ResetDirty();
		}

		public static Zyranci Provide(Kasuj parentControl)
		{
			return new Zyranci(parentControl);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_Zyranci.SetFields(@"LpZapisuPM,LpZyranta");
			tableK_Zyranci.CreateTable();
			tableK_Zyranci.SetWhereFilter(@"(LpZapisuPM = @LpZapisuPMMin)");
			// The default order is the first table key unless a custom sort is active.
			tableK_Zyranci.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
				: tableK_Zyranci.GetKey(1,true));
			DataSourcetableK_Zyranci = tableK_Zyranci.GetSource();
			// A null source skips the query binding, and DataInitialize then fails on row 0, so no
			// rows are processed.
			if (DataSourcetableK_Zyranci != null)
			{
				DataSourcetableK_Zyranci.AddQuery("LpZapisuPMMin",
					tableK_Zyranci.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zyranci.AddQuery("LpZapisuPMMax",
					tableK_Zyranci.PrepareLpZapisuPM(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
				DataSourcetableK_Zyranci.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// With 2 matching rows, i = 0 and 1 run, and i = 2 ends the loop. In create mode only
			// Esc stops it, because DataInitialize then always returns true.
			for (int i = 0; RowLoadData(i); i++ )
			{
				if (executionControl.IsCreateMode)
				{
					tableK_Zyranci.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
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
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Clearing the source makes later loads return false without touching the data engine.
			DataSourcetableK_Zyranci = null;
			tableK_Zyranci.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed = escPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// A row counts as loaded only if it was read and Esc was not pressed. Either way,
			// dirty flags are cleared and keys are enabled again.
			if (dataInitialized && !(escPressed))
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
			if (!(executionControl.IsCreateMode))
			{
				tableK_Zyranci.ResetIdentity();
				if (DataSourcetableK_Zyranci == null)
				{
					return false;
				}
				if (!DataSourcetableK_Zyranci.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView __DataRecord = DataSourcetableK_Zyranci.ReadRow(RowNumber);
				tableK_Zyranci.ReadIdentity(__DataRecord);
				tableK_Zyranci.ReadLpZapisuPM(__DataRecord);
				tableK_Zyranci.ReadLpZyranta(__DataRecord);
			}
			else
			{
				// In create mode no row is read. Both keys start at 0 after the identity is
				// cleared.
				tableK_Zyranci.ResetIdentity();
				tableK_Zyranci.LpZapisuPM = (long)0;
				tableK_Zyranci.LpZyranta = (long)0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	#endregion
}
