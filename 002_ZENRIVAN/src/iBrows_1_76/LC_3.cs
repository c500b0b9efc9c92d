using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>Task processing the records of the tax threshold table.</summary>
	public class LC_3
	{
		///<summary>The execution control object associated with this object.</summary>
		public ExecutionControl executionControl;

		///<summary>Fields registered by this task.</summary>
		public FieldStack reflect;

		///<summary>Task view as container for tasks.</summary>
		[ParentProgram(false, true)]
		public Browse_Tabela_progow_podatk parent;

		///<summary>The data source object to be used as table 0's source.</summary>
		private DataEngine DataSource0tableTabela_progow_podatk;

		#region  references to tables

		///<summary>Reference to table TableTabela_progow_podatk.</summary>
		public TableTabela_progow_podatk tableTabela_progow_podatkLink0 = new TableTabela_progow_podatk();

		#endregion

		///<summary>Default constructor with no parent parameter.</summary>
		public LC_3()
		{
			RegisterFields();
        }

		///<summary>Constructor with parent parameter.</summary>
		///<param name="parentControl">Program container for tasks</param>
		public LC_3(Browse_Tabela_progow_podatk parentControl)
		{
			parent = parentControl;
			RegisterFields();
        }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
            // Only Rok is registered in the field stack.
            tableTabela_progow_podatkLink0.RegisterRok(reflect);
        }

		private void ResetDirty()
		{
			tableTabela_progow_podatkLink0.ResetDirty();
		}

		///<summary>Creates a new instance and initializes it.</summary>
		///<param name="parentControl">Program container for tasks</param>
		public static LC_3 Provide(Browse_Tabela_progow_podatk parentControl)
		{
			return new LC_3(parentControl);
		}

		private void TaskFinalize()
		{
			// Queues a view refresh together with begin-table, so the list reloads from its first
			// row after the writes.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			// Only the Rok and Stopa fields are selected for this task.
			tableTabela_progow_podatkLink0.SetFields("Rok,Stopa");
			tableTabela_progow_podatkLink0.CreateTable();
			tableTabela_progow_podatkLink0.SetWhereFilter("");
			tableTabela_progow_podatkLink0.SetOrder(tableTabela_progow_podatkLink0.GetKey(1, true));
			DataSource0tableTabela_progow_podatk = tableTabela_progow_podatkLink0.GetSource();
		}

		///<summary>Contains task logic code.</summary>
		public virtual void Run()
		{
            // The execution control is pushed onto FormStack before any data work. It is removed
            // only at the very end, after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			//initialize database tables and views
			InitDatabase();

			int RowNumber;
			RowNumber = 0;
			// Each loaded row is written in create, update, select and delete mode alike.
			// Application events are pumped before moving to the next row number.
			while (RowLoadData(RowNumber))
			{
				//retrieve data record
				if (executionControl.IsCreateMode)
				{
					tableTabela_progow_podatkLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTabela_progow_podatkLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableTabela_progow_podatkLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTabela_progow_podatkLink0.Write();
				}

				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();

			// Runs after CloseForm. It drops the data source and resets the record identity so no
			// row state outlives the task.
			DataSource0tableTabela_progow_podatk = null;
			tableTabela_progow_podatkLink0.ResetIdentity();
		}

		///<summary>Closes visualization form or window.</summary>
		///<remarks>Called from the Terminate method.</remarks>
		public virtual void CloseForm()
		{	} //CloseForm

		///<summary>Loads a data row into tables list.</summary>
		///<param name="RowNumber">Absolute row number</param>
		///<remarks>Method called from the Run method.</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool status;

			executionControl.DisableKeys = true;

			//
			// Exit when the exit status is set and a row was already loaded.
			//
			bool escStatus = true;
			escStatus = escStatus || Keyboard.PoolEscKey();

			// CurrentDataRow is -1 until a row has been loaded. Only after that can the exit
			// status end the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escStatus)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			} //if

			//
			// Retrieve data from the database.
			//
			status = DataInitialize(RowNumber);
			// The row number is recorded before the status is checked, so later calls treat a row
			// as already loaded.
			executionControl.CurrentDataRow = RowNumber;
			if (status)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} //RowLoadData

		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset and the source reinitialized before every row, and Rok is then
			// set to 0.
			tableTabela_progow_podatkLink0.ResetIdentity();

			if (DataSource0tableTabela_progow_podatk != null)
			{
				DataSource0tableTabela_progow_podatk.ReinitSource();
			}
			tableTabela_progow_podatkLink0.Rok = 0;

			return true;
		} //DataInitialize

		///<summary>Processes keys for this task.</summary>
		///<param name="sendKeyBack">Whether the key is sent back</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		} //ProcessKeys
	} //LC_3

} //namespace ZENRIVAN.iBrows_1_76
