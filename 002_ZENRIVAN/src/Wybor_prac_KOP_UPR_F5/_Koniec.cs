/*
 * Finishes the F7_Klucz step by setting its v_zapis flag to true and posting a close event. Run
 * pushes an ExecutionControl onto FormStack, runs the row loop, then calls TaskFinalize and
 * Terminate before popping the control. Since RowLoadData always returns false, the loop body
 * never runs and only the finalisation takes effect.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using MODEL = ZENRIVAN.Model;
using PGM = ZENRIVAN.Wybor_prac_KOP_UPR_F5;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	/// <summary>
	/// Podprogram - TYP: PROC, PROCEDURY WY¦WIETLANIA, NAZWA: Zapis zmian 
	/// Roboczy: FAŁSZ, USUNIĘTY: FAŁSZ
	/// </summary>
	public class Koniec
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public F7_Klucz parent;
		
		public Koniec() : base()
		{
			RegisterFields();
		}
		
		public Koniec(F7_Klucz parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		// Static factory
		
		/// <summary>
		/// Unify constructor and parameter setting command in one static method.
		/// </summary>
		public static Koniec Provide(F7_Klucz parentControl)
		{
			return new Koniec(parentControl);
		}
		
		// Task methods
		
		//mainsection
		private void TaskFinalize()
		{
			// The flag is set on the parent before the close event is queued, so the parent sees
			// v_zapis set when it handles that event.
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		// Main methods
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// The first RowLoadData already returns false, so ApplicationEvents is never called
			// from here.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			{
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// DataInitialize runs and CurrentDataRow is set before the decision, so the control
			// records row 0 even though no row is processed.
			bool PermissionSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool InitialMode = true;
			// InitialMode is fixed at true, so this condition is always false and the method
			// always returns false.
			if (PermissionSuccess && !InitialMode)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This task has no child tasks to forward keys to, so it always answers false.
			return false;
		}
	}
}
