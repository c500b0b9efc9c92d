/*
 * Records the current tableKOP row of the parent BROWS_KOP into the grandparent program and leaves
 * the browse. TaskFinalize sets v_Modyfikacja to true, copies the employee number and surname into
 * the POCZ_ fields, and flips v_WAR_Pelna_LISTA. It then posts Esc. Run pushes an ExecutionControl
 * onto FormStack, lets the row loop run at most once, finalises, terminates and pops the control.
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
	/// Podprogram - TYP: PROC, PROCEDURY AKTUALIZACJI, NAZWA: Wybierz i powrót 
	/// Roboczy: FAŁSZ, USUNIĘTY: FAŁSZ
	/// </summary>
	public class PelnaLista_10
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public BROWS_KOP parent;
		
		public PelnaLista_10() : base()
		{
			RegisterFields();
		}
		
		public PelnaLista_10(BROWS_KOP parentControl) : base()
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
		public static PelnaLista_10 Provide(BROWS_KOP parentControl)
		{
			return new PelnaLista_10(parentControl);
		}
		
		// Task methods
		
		//mainsection
		private void TaskFinalize()
		{
			// These values are read from parent.tableKOP at the time TaskFinalize runs, so they
			// describe whichever row the browse is on.
			parent.parent.v_Modyfikacja = true;
			parent.parent.POCZ_NrEwi = parent.tableKOP.Nr_ewidencyjny_prac_;
			parent.parent.POCZ_Nazwisko = parent.tableKOP.Nazwisko;
			// The flag is inverted rather than set, so each run switches it: true becomes false
			// and false becomes true.
			parent.parent.v_WAR_Pelna_LISTA = !parent.parent.v_WAR_Pelna_LISTA;
			// Esc is queued only after the grandparent fields are written, so they are in place
			// when the browse reacts to the key.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		// Main methods
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// At most one pass: the first RowLoadData stores 0 in CurrentDataRow, and the next
			// call returns false because 0 is not -1.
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
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool PermissionSuccess;
			bool InitialMode = true;
			// InitialMode is always true here, so any stored row number other than -1 ends the
			// loop.
			InitialMode = InitialMode || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (InitialMode)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			PermissionSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (PermissionSuccess)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Always true, so a call that gets past the guard always yields one pass.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No child tasks exist, so keys are never handled here.
			return false;
		}
	}
}
