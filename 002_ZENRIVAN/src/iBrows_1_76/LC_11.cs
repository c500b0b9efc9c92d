/*
 * Runs a one-row pass over the Normy_czasu_pracy table. Run first pushes an execution control onto
 * the form stack and opens the table through InitDatabase. It then loops while RowLoadData returns
 * true, writing the record once for each active mode flag. RowLoadData resets the record through
 * DataInitialize and returns false once a row has already been loaded. After the loop Run queues a
 * keyboard event, releases the data source in Terminate and pops the execution control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_11
	{
		/// <summary>
		/// Factory that binds the new instance to its Browse_Normy_czasu_pracy parent, the same as
		/// the one-argument constructor.
		/// </summary>
		public static LC_11 Provide(Browse_Normy_czasu_pracy parentControl)
		{
			return new LC_11(parentControl);
		}
		public LC_11()
		{
			RegisterFields();
		}
		public LC_11(Browse_Normy_czasu_pracy parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//-----------------------------------------------------
		//SetParameters
		//execution parameter
		public KMPRuntime.Flow.ExecutionControl executionControl;
		//others parameters
		#region SetParameters

		#endregion

		//fields
		#region ControlFields
		#region MainFields

		#endregion
		#region PrimaryLinks


		#endregion
		#region Datasource
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_Normy_czasu_pracy parent;

		public KMPRuntime.Lang.FieldStack reflect;
		public Model.TableNormy_czasu_pracy tableNormy_czasu_pracyLink0 = new Model.TableNormy_czasu_pracy();








		#endregion

		#endregion

		#region DataSources
		#region Datasource Tables
		#endregion

		#region Datasource Queryes
		#endregion

		#region Datasource Views
		#endregion

		#region Datasource LogicViews 
		#endregion

		#region DataSourceProcedure 
		#endregion
		#endregion

		#region DataSourceNames
		private KMPRuntime.Database.DataEngine DataSource0tableNormy_czasu_pracy;

		#endregion


		#region ControlVisualProperty
		#endregion

		#region RegisterFieldsMethods
		private void RegisterFields()
		{
			// The field stack must exist before the table registers its Rozklad_czasu_pracy field
			// into it, and both constructors run this.
			reflect = new FieldStack(this, false);

			tableNormy_czasu_pracyLink0.RegisterRozklad_czasu_pracy(reflect);
		}
		#endregion


		private void ResetDirty()
		{
			tableNormy_czasu_pracyLink0.ResetDirty();
		}

		//Task
		#region TaskProcedures

		private void TaskFinalize()
		{
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}

		#endregion

		# region TaskInit Section

		//DataSource,Variables and Constants Initialize
		private void InitDatabase()
		{
			// Fields, table, filter and order are all set before GetSource takes the data source,
			// and rows are ordered by key 1.
			tableNormy_czasu_pracyLink0.SetFields("Rozklad_czasu_pracy,Rok_kalendarzowy");
			tableNormy_czasu_pracyLink0.CreateTable();
			tableNormy_czasu_pracyLink0.SetWhereFilter("");
			tableNormy_czasu_pracyLink0.SetOrder(tableNormy_czasu_pracyLink0.GetKey(1, true));
			DataSource0tableNormy_czasu_pracy = tableNormy_czasu_pracyLink0.GetSource();
		}
		#endregion


		public virtual void Run()
		{

			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			#region MainLoop

			// With several mode flags set at once, Write runs several times for the same row.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				//EventRun
				if (executionControl.IsCreateMode)
				{
					tableNormy_czasu_pracyLink0.Write();
				}


				if (executionControl.IsUpdateMode)
				{
                    tableNormy_czasu_pracyLink0.Write();
				}


				if (executionControl.IsSelectMode)
				{
					tableNormy_czasu_pracyLink0.Write();
				}


				if (executionControl.IsDeleteMode)
				{
					tableNormy_czasu_pracyLink0.Write();
				}
				executionControl.ApplicationEvents();

			}

			#endregion
			// The event is queued and the source released while the execution control is still on
			// the form stack.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		#region TaskTerminate
		public virtual void Terminate()
		{
			// CloseForm is an empty virtual hook here, so derived classes can close their form
			// before the source is dropped.
			CloseForm();

			DataSource0tableNormy_czasu_pracy = null;
			tableNormy_czasu_pracyLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}

		#endregion


		//Screen Events and Event Routines
		#region ScreenEvents  
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool ret;
			// escKey starts true, so the || never polls the keyboard. Once a first row has set
			// CurrentDataRow away from -1, the next call returns false and ends Run's loop.
			bool escKey = true;
			escKey = escKey || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (escKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			ret = DataInitialize(RowNumber);
			// The row number is recorded whatever DataInitialize returns.
			executionControl.CurrentDataRow = RowNumber;

			if (ret)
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
		}

		#region DataInitialize
		private bool DataInitialize(int RowNumber)
		{
			tableNormy_czasu_pracyLink0.ResetIdentity();

			if (DataSource0tableNormy_czasu_pracy != null)
				DataSource0tableNormy_czasu_pracy.ReinitSource();
			
			// Clearing the key after ReinitSource means each loaded row starts with
			// K_Rozklad_czasu_pracy at 0, and the method always returns true.
			tableNormy_czasu_pracyLink0.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;

			return true;
		} 
		#endregion

		#region VisualPropertyProcedures
		#endregion
		#endregion

		//Screen Keys
		#region KeysProceduresSection
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Ignores sendKeyBack and reports that no key was handled.
			return false;
		}
		#endregion

	}
}
