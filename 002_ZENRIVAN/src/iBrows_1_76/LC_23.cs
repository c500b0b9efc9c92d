/*
 * Opens a data source on the Rozklad_czasu_pracy and Nazwa fields ordered by key 1, then loops
 * rows through RowLoadData and writes the record in whichever modes the execution control reports.
 * The execution control stays on FormStack for the whole run and is removed only after
 * TaskFinalize queues a key event and Terminate releases the source.
 */
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_23
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Browse_SLOW_kalendarze parent;

		/// <summary>
		/// Record buffer used by field registration, the data source and every Write; its identity
		/// is reset before each row and again in Terminate.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_kalendarze tableSLOW_kalendarzeLink0 = new ZENRIVAN.Model.TableSLOW_kalendarze();
		private DataEngine DataSource0tableSLOW_kalendarze;

		public LC_23()
		{
			RegisterFields();

		}

		public LC_23(Browse_SLOW_kalendarze parentControl)
		{
			this.parent = parentControl;
			RegisterFields();

		}

		/// <summary>
		/// Both constructors call this, so reflect exists before any other member runs; only
		/// Rozklad_czasu_pracy is registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			this.tableSLOW_kalendarzeLink0.RegisterRozklad_czasu_pracy(reflect);

		}

		private void ResetDirty()
		{
			this.tableSLOW_kalendarzeLink0.ResetDirty();

		}

		public static LC_23 Provide(Browse_SLOW_kalendarze parentControl)
		{
			return new LC_23(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			this.tableSLOW_kalendarzeLink0.SetFields("Rozklad_czasu_pracy,Nazwa");
			this.tableSLOW_kalendarzeLink0.CreateTable();

			this.tableSLOW_kalendarzeLink0.SetWhereFilter("");
			this.tableSLOW_kalendarzeLink0.SetOrder(this.tableSLOW_kalendarzeLink0.GetKey(1, true));

			DataSource0tableSLOW_kalendarze = this.tableSLOW_kalendarzeLink0.GetSource();

		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();

			// RowLoadData decides when the loop stops; as traced there, the body runs at most
			// once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				if (executionControl.IsCreateMode)
				{
					this.tableSLOW_kalendarzeLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableSLOW_kalendarzeLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					this.tableSLOW_kalendarzeLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableSLOW_kalendarzeLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(this.executionControl);

		}

		public virtual void Terminate()
		{
			CloseForm();

			this.DataSource0tableSLOW_kalendarze = null;
			this.tableSLOW_kalendarzeLink0.ResetIdentity();

		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Status starts true and stays true, so once CurrentDataRow is anything but -1 the method
		/// returns false. Starting from -1, the first call loads row 0, sets CurrentDataRow to 0
		/// and returns true; the second call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Status = true;

			executionControl.DisableKeys = true;

			Status = Status || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != - 1)
			{
				if (Status)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			bool DataInitializeReturn = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (DataInitializeReturn)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;

		}

		/// <summary>
		/// Reopens the source only once InitDatabase has created it, zeroes the schedule key and
		/// always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableSLOW_kalendarzeLink0.ResetIdentity();

			if (this.DataSource0tableSLOW_kalendarze != null)
			{
				this.DataSource0tableSLOW_kalendarze.ReinitSource();
			}

			tableSLOW_kalendarzeLink0.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

}
