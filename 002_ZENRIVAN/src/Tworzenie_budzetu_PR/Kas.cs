/*
 * Walks DEF_Budzet records whose LpZapisu equals tableDEF_BudzetLink10.LpZapisu on the parent's
 * parent, and inserts, updates or deletes each loaded row according to the execution mode. Run
 * creates an ExecutionControl and pushes it on the form stack. InitDatabase then builds the
 * filtered, ordered source. RowLoadData and DataInitialize copy each row into tableDEF_Budzet
 * until loading reports false. Terminate drops the source and resets identity before the control
 * is popped.
 */
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	public class Kas
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZaznaczOdznacz parent;
		public KMPRuntime.Lang.FieldStack reflect;
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet  = new ZENRIVAN.Model.TableDEF_Budzet();
		public KMPRuntime.Database.DataEngine DataSourcetableDEF_Budzet ;
		//codebehind end
		//codebehind start
		public Kas()
		{
			RegisterFields();
		}

		public Kas(ZaznaczOdznacz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The field stack wraps this instance, and LpZapisu is registered on it for the
			// runtime.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDEF_Budzet.RegisterLpZapisu(reflect);
		}

		// Do aplikacji przeniesione ze zdarzenia 'Przed wczytaniem pierwszego rekordu'
		private void ResetDirty()
		{
		    tableDEF_Budzet.ResetDirty();
		}
		//Provider start
		public static Kas Provide(ZaznaczOdznacz parentControl)
		{
			return new Kas(parentControl);
		}
		//Provider end
		private void InitDatabase()
		{
		    // This reads executionControl, so InitDatabase works only after Run has created it.
		    executionControl.RestoreCurrentMode();
		    tableDEF_Budzet.SetFields("LpZapisu");
		    tableDEF_Budzet.CreateTable();
		    tableDEF_Budzet.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		    // A custom sort from the execution control wins; otherwise rows are ordered by key 1.
		    tableDEF_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(1, true));
		    DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
		    
		    // If no source is returned, no query parameters are set, and DataInitialize returns
		    // false for every row outside create mode.
		    if (DataSourcetableDEF_Budzet != null)
		    {
		        // Automatycznie wygenerowany kod ustawiający parametry:
		        DataSourcetableDEF_Budzet.AddQuery("LpZapisuMin", tableDEF_Budzet.PrepareLpZapisu(parent.parent.tableDEF_BudzetLink10.LpZapisu));
		        DataSourcetableDEF_Budzet.AddQuery("LpZapisuMax", tableDEF_Budzet.PrepareLpZapisu(parent.parent.tableDEF_BudzetLink10.LpZapisu));
		        DataSourcetableDEF_Budzet.InitSource();
		    }
		    
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop condition loads row RowNumber, so the body runs only for rows that loaded
			// successfully.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if(executionControl.IsCreateMode)
				{
					tableDEF_Budzet.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDEF_Budzet.Update();
					tableDEF_Budzet.Delete();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDEF_Budzet.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableDEF_Budzet = null;
			tableDEF_Budzet.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool success;
			// Keys stay disabled while a row loads and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			bool escKey = true;
			escKey = escKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once any row has been loaded, a set escKey ends the loop before the next row is
			// read.
			if (executionControl.CurrentDataRow != -1)
			{
			    if (escKey)
			    {
			        executionControl.DisableKeys = false;
			        return false;
			    }
			}
			success = DataInitialize(RowNumber);
			// The row index is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			if (success)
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
		    // Outside create mode, identity and LpZapisu come from source row RowNumber. In create
		    // mode the record is blanked (LpZapisu 0) and the method always returns true.
		    if (executionControl.IsCreateMode == false)
		    {
		        tableDEF_Budzet.ResetIdentity();
		        if (DataSourcetableDEF_Budzet == null)
		        {
		            return false;
		        }
		        if (DataSourcetableDEF_Budzet.HasRow(RowNumber) == false)
		        {
		            return false;
		        }
		        System.Data.DataRowView sqlRow = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
		        tableDEF_Budzet.ReadIdentity(sqlRow);
		        tableDEF_Budzet.ReadLpZapisu(sqlRow);
		        
		    }
		    else
		    {
		    	tableDEF_Budzet.ResetIdentity();
		        tableDEF_Budzet.LpZapisu = 0;
		        
		    }
		    return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
