/*
 * Runs a one-step task under a parent Wczytanie_Rok_Status_poz_PROC. Run pushes an execution
 * control and processes application events for at most one row. It then sets the parent's
 * v_Bylo_OK to true and queues a close event before leaving the form stack.
 */
using System;
using ZENRIVAN;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using global::System.Linq;
using global::System.Collections.Generic;

namespace ZENRIVAN.Wczytanie_Rok_Status_poz_PROC
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.OK Provide(
			ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC parentControl
		)
		{
			return new ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.OK(parentControl);
		}
		/// <summary>
		/// Dereferences parent, so it needs an instance built through the parent constructor or
		/// Provide. EventClose is queued with KeyPut, not handled here.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_Bylo_OK = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			RowNumber = 0;
			// If CurrentDataRow starts at -1, row 0 loads and gets one round of ApplicationEvents;
			// RowLoadData(1) then returns false.
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Exist is fixed at true, so any call made after CurrentDataRow leaves -1 returns false.
		/// DisableKeys is reset on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			System.Boolean Exist;
			executionControl.DisableKeys = true;
			Exist = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (Exist)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Exist = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Exist)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(
			System.Int32 RowNumber
		)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
