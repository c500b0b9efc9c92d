/*
 * Runs a single pass over the K_DyspozycjaPotrPM table. Run registers an ExecutionControl on
 * FormStack, opens the table with only LpZapisu selected, then lets RowLoadData drive a loop that
 * resets the record and writes it once for each mode flag that is set. Afterwards it queues
 * refresh and begin-table events, clears the source and table identity, and removes the control
 * from the stack.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.iBrows_170_226
{
	public class LC_28
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_K_DyspozycjaPotrPM parent;
		private DataEngine DataSource0tableK_DyspozycjaPotrPM;
		public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
		public LC_28()
		{
			RegisterFields();
		}
		public LC_28(Browse_K_DyspozycjaPotrPM parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaPotrPMLink0.RegisterLpZapisu(reflect);
		}
		private void ResetDirty()
		{
			tableK_DyspozycjaPotrPMLink0.ResetDirty();
		}
		public static LC_28 Provide(Browse_K_DyspozycjaPotrPM parentControl)
		{
			return new LC_28(parentControl);
		}
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		private void InitDatabase()
		{
			tableK_DyspozycjaPotrPMLink0.SetFields("LpZapisu");
			tableK_DyspozycjaPotrPMLink0.CreateTable();
			tableK_DyspozycjaPotrPMLink0.SetWhereFilter("");
			tableK_DyspozycjaPotrPMLink0.SetOrder(tableK_DyspozycjaPotrPMLink0.GetKey(1, true));
			DataSource0tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass writes a freshly reset record whose LpZapisu is 0.
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
			{
 
				// The mode flags are tested separately, so with several flags set the record is
				// written once per flag.
				if (executionControl.IsCreateMode)
				{
					tableK_DyspozycjaPotrPMLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaPotrPMLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableK_DyspozycjaPotrPMLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaPotrPMLink0.Write();
				}
 
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs before the control is removed, so CloseForm overrides still find it
			// on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableK_DyspozycjaPotrPM = null;
			tableK_DyspozycjaPotrPMLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok;
			bool endOfFileQualifier = true;
			// The flag is already true, so the || short-circuits and PoolEscKey is not called.
			endOfFileQualifier = endOfFileQualifier || Keyboard.PoolEscKey();// ESC 
			// A row loads only while CurrentDataRow is -1. The first load sets it to 0, so the
			// next call returns false and the loop body runs at most once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (endOfFileQualifier)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true. Both exits clear dirty flags and re-enable keys.
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ok)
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
			tableK_DyspozycjaPotrPMLink0.ResetIdentity();
			if (DataSource0tableK_DyspozycjaPotrPM != null)
			{
				DataSource0tableK_DyspozycjaPotrPM.ReinitSource();
			}
			tableK_DyspozycjaPotrPMLink0.LpZapisu = 0;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
