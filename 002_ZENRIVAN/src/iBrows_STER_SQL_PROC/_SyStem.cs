/*
 * Reads the first row of ADM_Parametry and copies its operating-system value into the parent's
 * v_SYSTEM, which the parent uses to pick a path separator. Run sets up the table with the K_TEMP
 * and SYSTEM fields ordered by key 1, then loops through RowLoadData and RowInitialize. Each pass
 * re-reads row 0, so the loop acts as a single-record lookup.
 */
using System;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
	public class _SyStem
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public iBrows_STER_SQL_PROC parent;
		DataEngine DataSource0tableADM_Parametry = null;
		/// <summary>
		/// Holds the field values of the current row. Its identity is reset before every read and
		/// again in Terminate.
		/// </summary>
		public TableADM_Parametry tableADM_ParametryLink0 = new TableADM_Parametry();
		
		public _SyStem()
		{
			RegisterFields();
		}
		
		public _SyStem(iBrows_STER_SQL_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack( this, false);
			tableADM_ParametryLink0.RegisterK_TEMP(reflect);
			tableADM_ParametryLink0.Register_SYSTEM(reflect);
		}
		
		void ResetDirty()
		{
			tableADM_ParametryLink0.ResetDirty();
		}
		
		public static _SyStem Provide( iBrows_STER_SQL_PROC parentControl)
		{
			return new _SyStem( parentControl);
		}
		
		/// <summary>
		/// Copies System_operacyjny into the parent. An empty table yields an empty string here.
		/// </summary>
		void RowInitialize()
		{
			parent.v_SYSTEM = tableADM_ParametryLink0._SYSTEM.System_operacyjny;
		}
		
		void InitDatabase()
		{
			tableADM_ParametryLink0.SetFields("K_TEMP,SYSTEM");
			tableADM_ParametryLink0.CreateTable();
			tableADM_ParametryLink0.SetWhereFilter("");
			tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey( 1, true));
			DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
			{
				RowInitialize();
				// Each of the create, update and delete modes leads to the same Update call.
				if (executionControl.IsCreateMode)
				{
					tableADM_ParametryLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableADM_ParametryLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableADM_ParametryLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableADM_Parametry = null;
			tableADM_ParametryLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeResult;
			// Terminate starts true, so any call made while CurrentDataRow is not -1 returns false
			// at once. After the first load records row 0, the next call ends the loop.
			bool Terminate = true;
			Terminate = Terminate || Keyboard.PoolEscKey(); /* Keyboard Event */
			if (executionControl.CurrentDataRow != -1)
			{
				if (Terminate)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataInitializeResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Only row 0 is ever read. When the table has no row, the identity and both fields are
		/// blanked, and the method still returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableADM_ParametryLink0.ResetIdentity();
			if (DataSource0tableADM_Parametry != null)
			{
				DataSource0tableADM_Parametry.ReinitSource();
			}
			if (DataSource0tableADM_Parametry != null)
			{
				if (DataSource0tableADM_Parametry.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource0tableADM_Parametry.ReadRow(0);
					tableADM_ParametryLink0.ReadIdentity(Row);
					tableADM_ParametryLink0.ReadK_TEMP(Row);
					tableADM_ParametryLink0.Read_SYSTEM(Row);
				}
				else
				{
					tableADM_ParametryLink0.ResetIdentity();
					tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
					tableADM_ParametryLink0._SYSTEM.System_operacyjny = "";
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
