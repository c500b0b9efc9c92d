/*
 * Looks up a dispatch number for the year in parent.v_Rok and copies it into
 * parent.v_NrDyspozycji, or 0 when no record matches. Run sets up the table query in InitDatabase,
 * then runs a row loop that passes at most once. In that pass DataInitialize binds the year,
 * re-queries and reads the first row, and RowInitialize hands NrDyspozycji to the parent.
 * Terminate then releases the data source while the ExecutionControl is still on the shared
 * FormStack.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Dyspozycja_wydruk_001_PR
{
	public class Set
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public POZ_Dyspozycja_wydruk_001_PR parent;
		private KMPRuntime.Database.DataEngine DataSource0tableREJ_DyspozycjaPotrPM;
		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

		public Set()
		{
			RegisterFields();
		}

		public Set(POZ_Dyspozycja_wydruk_001_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Only Rok and NrDyspozycji are registered, matching the two columns selected in
			// InitDatabase.
			tableREJ_DyspozycjaPotrPMLink0.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPMLink0.RegisterNrDyspozycji(reflect);
		}

		private void ResetDirty()
		{
			tableREJ_DyspozycjaPotrPMLink0.ResetDirty();
		}

		public static Set Provide(POZ_Dyspozycja_wydruk_001_PR parentControl)
		{
			return new Set(parentControl);
		}


		private void RowInitialize()
		{
			parent.v_NrDyspozycji = tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji;
		}

		private void InitDatabase()
		{
			tableREJ_DyspozycjaPotrPMLink0.SetFields("Rok,NrDyspozycji");
			tableREJ_DyspozycjaPotrPMLink0.CreateTable();
			// The @RokMin parameter is bound in DataInitialize on each row. The ordering from
			// GetKey(1, true) decides which matching record ReadRow(0) returns when several share
			// the year.
			tableREJ_DyspozycjaPotrPMLink0.SetWhereFilter("(Rok = @RokMin)");
			tableREJ_DyspozycjaPotrPMLink0.SetOrder(tableREJ_DyspozycjaPotrPMLink0.GetKey(1, true));
			DataSource0tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink0.GetSource();

		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableREJ_DyspozycjaPotrPMLink0.Update();

				if (executionControl.IsUpdateMode)
					tableREJ_DyspozycjaPotrPMLink0.Update();

				if (executionControl.IsDeleteMode)
					tableREJ_DyspozycjaPotrPMLink0.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// With the source set to null, the null checks in DataInitialize skip querying and
			// reading if it is reached after Terminate.
			DataSource0tableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool toReturn;
			// The condition is always true, so once CurrentDataRow holds a row number the next
			// call returns false. The row loop in Run therefore passes at most once.
			bool stopExecutionCondition = true;
			stopExecutionCondition = stopExecutionCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopExecutionCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			toReturn = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (toReturn)
			{
				// Dirty state is reset on both exits, so change tracking on the table starts from
				// the freshly loaded values.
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
			tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
			if (DataSource0tableREJ_DyspozycjaPotrPM != null)
			{
				// Both parameters receive the same year from parent.v_Rok, cast to decimal and
				// passed through PrepareRok. ReinitSource then re-runs the query with them.
				DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink0.PrepareRok((decimal)parent.v_Rok.Rok));
				DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink0.PrepareRok((decimal)parent.v_Rok.Rok));
				DataSource0tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (DataSource0tableREJ_DyspozycjaPotrPM != null)
			{
				if (DataSource0tableREJ_DyspozycjaPotrPM.HasRow(0))
				{
					DataRowView row;
					row = DataSource0tableREJ_DyspozycjaPotrPM.ReadRow(0);
					tableREJ_DyspozycjaPotrPMLink0.ReadIdentity(row);
					tableREJ_DyspozycjaPotrPMLink0.ReadRok(row);
					tableREJ_DyspozycjaPotrPMLink0.ReadNrDyspozycji(row);
				}
				else
				{
					// No matching record: Rok and NrDyspozycji are zeroed, so RowInitialize passes
					// 0 to parent.v_NrDyspozycji.
					tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
					tableREJ_DyspozycjaPotrPMLink0.Rok = 0;
					tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji = (System.Int64)(0);
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
