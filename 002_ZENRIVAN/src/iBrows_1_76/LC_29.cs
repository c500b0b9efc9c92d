/*
 * Runs a task over the record without a form. It registers an execution control and opens the
 * record with fields KOD and NAZWA, ordered by its first key. It then loops over rows, writing the
 * record on each pass. At the end it queues a refresh event, releases the data source and
 * unregisters the control.
 */
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_29
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Browse_SLOW_system_wynagr_ parent;
		
		private DataEngine DataSource0tableSLOW_system_wynagr_;
		public ZENRIVAN.Model.TableSLOW_system_wynagr_ tableSLOW_system_wynagr_Link0 = new ZENRIVAN.Model.TableSLOW_system_wynagr_();

		public LC_29()
		{
			this.RegisterFields();
		}

		public LC_29(Browse_SLOW_system_wynagr_ parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect always exists, with the record's KOD field
		/// registered.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_system_wynagr_Link0.RegisterKOD(reflect);
		}

		private void ResetDirty()
		{
			this.tableSLOW_system_wynagr_Link0.ResetDirty();
		}
		
		public static LC_29 Provide(Browse_SLOW_system_wynagr_ parentControl) 
		{
			return new LC_29(parentControl);
		}
		
		/// <summary>
		/// Queues the sum of the two event codes as a keystroke.
		/// </summary>
		private void TaskFinalize() 
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase() 
		{
			this.tableSLOW_system_wynagr_Link0.SetFields("KOD,NAZWA");
			this.tableSLOW_system_wynagr_Link0.CreateTable();
			this.tableSLOW_system_wynagr_Link0.SetWhereFilter("");
			this.tableSLOW_system_wynagr_Link0.SetOrder(this.tableSLOW_system_wynagr_Link0.GetKey(1, true));
			this.DataSource0tableSLOW_system_wynagr_ = tableSLOW_system_wynagr_Link0.GetSource();
		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack before the database opens and is removed only
			// after Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Each pass writes the record once if any mode flag is set; ApplicationEvents then
			// lets pending events run.
			for (int RowNumber=0; (RowLoadData(RowNumber)); RowNumber++ )
			{
				if (executionControl.IsCreateMode)
				{
					tableSLOW_system_wynagr_Link0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_system_wynagr_Link0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSLOW_system_wynagr_Link0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_system_wynagr_Link0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			DataSource0tableSLOW_system_wynagr_ = null;
			tableSLOW_system_wynagr_Link0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is set here and cleared again on every return path.
			executionControl.DisableKeys = true;
			bool returnReady;
			bool myWinKey = true;
			// myWinKey starts true, so the || short-circuits and PoolEscKey is not called. The
			// method therefore returns false as soon as CurrentDataRow is not -1. If
			// CurrentDataRow starts at -1, row 0 loads and the call for row 1 ends the loop.
			myWinKey = myWinKey || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != - 1)
			{
				if (myWinKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnReady = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnReady)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true after resetting the record identity, re-reading the source when one
		/// is open, and blanking KOD.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_system_wynagr_Link0.ResetIdentity();
			if (DataSource0tableSLOW_system_wynagr_ != null)
			{
				DataSource0tableSLOW_system_wynagr_.ReinitSource();
			}
			tableSLOW_system_wynagr_Link0.KOD.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
