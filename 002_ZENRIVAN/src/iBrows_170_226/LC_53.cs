/*
 * Runs a one-pass task over the DEF_GrupySwiadczen table for a Browse_DEF_GrupySwiadczen parent.
 * Run registers an ExecutionControl on FormStack, prepares the table and its data source, then
 * loops while RowLoadData succeeds, writing the record once per pass for each active mode. After
 * the loop it queues a keyboard event, releases the source and unregisters the control.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_53
	{
		/// <summary>
		/// Created only in Run, so RowLoadData must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Browse_DEF_GrupySwiadczen parent = null;

		/// <summary>
		/// Set in InitDatabase and nulled in Terminate, which is why DataInitialize uses a
		/// null-conditional call.
		/// </summary>
		private DataEngine DataSource0tableDEF_GrupySwiadczen = null;

		public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczenLink0 = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

		public LC_53()
		{
			RegisterFields();
		}

		public LC_53(Browse_DEF_GrupySwiadczen parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_GrupySwiadczenLink0.RegisterKodGrupy(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_GrupySwiadczenLink0.ResetDirty();
		}

		public static LC_53 Provide(Browse_DEF_GrupySwiadczen parentControl)
		{
			return new LC_53(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			// Fields must be set before CreateTable; the filter is empty and the order follows key
			// 1.
			tableDEF_GrupySwiadczenLink0.SetFields("KodGrupy,KodSwiadczenia");
			tableDEF_GrupySwiadczenLink0.CreateTable();
			tableDEF_GrupySwiadczenLink0.SetWhereFilter("");
			tableDEF_GrupySwiadczenLink0.SetOrder(tableDEF_GrupySwiadczenLink0.GetKey(1, true));
			DataSource0tableDEF_GrupySwiadczen = tableDEF_GrupySwiadczenLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so a row loads only if CurrentDataRow is -1 on
			// entry. Loading row 0 sets it to 0, and the next call returns false.
			for (int dataRow = 0; RowLoadData(dataRow); ++dataRow)
			{
				if (executionControl.IsCreateMode)
				{
					tableDEF_GrupySwiadczenLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_GrupySwiadczenLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDEF_GrupySwiadczenLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_GrupySwiadczenLink0.Write();
				}
				// Runs after the mode writes for each row.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDEF_GrupySwiadczen = null;
			tableDEF_GrupySwiadczenLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool loadFlag;
			bool userExit = true;
			userExit = userExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && userExit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			loadFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadFlag)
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
			tableDEF_GrupySwiadczenLink0.ResetIdentity();
			DataSource0tableDEF_GrupySwiadczen?.ReinitSource();
			// Clears the dictionary code on each load, after the identity reset and source reinit.
			tableDEF_GrupySwiadczenLink0.KodGrupy.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false and ignores sendKeyBack.
			return false;
		}
	}
}
