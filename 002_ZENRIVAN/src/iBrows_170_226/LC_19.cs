/*
 * Runs a task over the TableXGrXKOPNag table for a Browse_XGrXKOPNag parent. Run registers an
 * ExecutionControl on FormStack, configures the table, then loads rows through RowLoadData,
 * writing the record whenever a create, update, select or delete mode is set. It then queues a
 * refresh key event, releases the data source and unregisters the control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_19
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Browse_XGrXKOPNag parent;
		KMPRuntime.Database.DataEngine DataSource0tableXGrXKOPNag;
		public ZENRIVAN.Model.TableXGrXKOPNag tableXGrXKOPNagLink0 = new ZENRIVAN.Model.TableXGrXKOPNag();

		public LC_19()
		{
			RegisterFields();
		}

		public LC_19(Browse_XGrXKOPNag parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			// The FieldStack must exist before Kategoria is registered with it, and both
			// constructors go through here.
			reflect = new FieldStack(this, false);
			tableXGrXKOPNagLink0.RegisterKategoria(reflect);
		}
		
		void ResetDirty()
		{
			tableXGrXKOPNagLink0.ResetDirty();
		}
		
		public static LC_19 Provide(Browse_XGrXKOPNag parentControl)
		{
			return new LC_19(parentControl);
		}

		private void TaskFinalize()
		{
			// The two event codes are added into one value before it goes into the keyboard
			// buffer.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableXGrXKOPNagLink0.SetFields("Kategoria,SyGrupy,SyGrupy2");
			tableXGrXKOPNagLink0.CreateTable();
			tableXGrXKOPNagLink0.SetWhereFilter("");
			// Rows are ordered by key 1, and the source is taken only after fields, table, filter
			// and order are set.
			tableXGrXKOPNagLink0.SetOrder(tableXGrXKOPNagLink0.GetKey(1, true));
			DataSource0tableXGrXKOPNag = tableXGrXKOPNagLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers count up from 0, and the loop ends when RowLoadData returns false.
			for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
					tableXGrXKOPNagLink0.Write();
				if (executionControl.IsUpdateMode)
					tableXGrXKOPNagLink0.Write();
				if (executionControl.IsSelectMode)
					tableXGrXKOPNagLink0.Write();
				if (executionControl.IsDeleteMode)
					tableXGrXKOPNagLink0.Write();
				
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		 
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableXGrXKOPNag = null;
			tableXGrXKOPNagLink0.ResetIdentity(); 
		}
 
 		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
            // Keys stay disabled while a row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
			bool ReturnCode;
			bool err = true;
			err = err || Keyboard.PoolEscKey();
			// Once a row has been loaded, CurrentDataRow is no longer -1, so with err set the next
			// call returns false and ends Run's loop.
			if(executionControl.CurrentDataRow != -1)
			{
				if (err == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ReturnCode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnCode == true)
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
			tableXGrXKOPNagLink0.ResetIdentity();
			// The source is null before InitDatabase and after Terminate, so it is reinitialised
			// only when present.
			if(DataSource0tableXGrXKOPNag != null) DataSource0tableXGrXKOPNag.ReinitSource();
			tableXGrXKOPNagLink0.Kategoria = "";
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {return false;}
	}
}
