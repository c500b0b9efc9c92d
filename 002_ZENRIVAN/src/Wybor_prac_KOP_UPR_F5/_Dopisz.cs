/*
 * Runs the add step for the employee on the current row of the parent BROWS_KOP's tableKOP, using
 * the year held by that browse's own parent. Run pushes an ExecutionControl onto FormStack, makes
 * one pass through RowInitialize, then tears down the child tasks and pops the control.
 * RowInitialize first runs LC_TAB_OsobyUprawnione and then Dopisz_do_UPR_11. Both read the shared
 * year and employee number, so the first call's write-back decides what the second one sees.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using MODEL = ZENRIVAN.Model;
using PGM = ZENRIVAN.Wybor_prac_KOP_UPR_F5;
using ZENRIVAN;
using ZENRIVAN.LC_TAB_OsobyUprawnione;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	/// <summary>
	/// Podprogram - TYP: PROC, PROCEDURY AKTUALIZACJI, NAZWA: Dopisz 
	/// Roboczy: FAŁSZ, USUNIĘTY: FAŁSZ
	/// </summary>
	public class Dopisz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public BROWS_KOP parent;
		
		/// <summary>
		/// Both child tasks are created only inside RowInitialize and stay null until then, which
		/// is why Terminate, CloseForm and ProcessKeys test them before use.
		/// </summary>
		public Dopisz_do_UPR_11 TaskDopisz_do_UPR_11;
		public LC_TAB_OsobyUprawnione.LC_TAB_OsobyUprawnione ProgLC_TAB_OsobyUprawnione;
		
		public Dopisz() : base()
		{
			RegisterFields();
		}
		
		public Dopisz(BROWS_KOP parentControl) : base()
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
		public static Dopisz Provide(BROWS_KOP parentControl)
		{
			return new Dopisz(parentControl);
		}
		
		// Task methods
		
		//rowsection
		private void RowInitialize()
		{
			this.ProgLC_TAB_OsobyUprawnione = LC_TAB_OsobyUprawnione.LC_TAB_OsobyUprawnione.Provide(this);
			// The year and employee number go in as arguments and are then copied back from the
			// callee's parameter objects, so any change it makes reaches the parent browse and the
			// Dopisz_do_UPR_11 run below.
			ProgLC_TAB_OsobyUprawnione.Run(parent.parent.P_Rok.Rok, parent.tableKOP.Nr_ewidencyjny_prac_);
			parent.parent.P_Rok.Rok = ProgLC_TAB_OsobyUprawnione.P_Rok.Rok;
			parent.tableKOP.Nr_ewidencyjny_prac_ = ProgLC_TAB_OsobyUprawnione.P_NrEwidencyjny.Konto_anal_;
			TaskDopisz_do_UPR_11 = Dopisz_do_UPR_11.Provide(this);
			TaskDopisz_do_UPR_11.Run();
		}
		
		// Main methods
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// The body runs at most once: the first RowLoadData stores 0 in CurrentDataRow, and
			// the next call then returns false because 0 is not -1.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskDopisz_do_UPR_11 != null)
			{
				TaskDopisz_do_UPR_11.Terminate();
			}
			if (this.ProgLC_TAB_OsobyUprawnione != null)
				this.ProgLC_TAB_OsobyUprawnione.Terminate();
			this.CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskDopisz_do_UPR_11 != null)
			{
				TaskDopisz_do_UPR_11.CloseForm();
			}
			if (this.ProgLC_TAB_OsobyUprawnione != null)
				this.ProgLC_TAB_OsobyUprawnione.CloseForm();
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
			// DataInitialize always returns true, so a call that gets past the guard above always
			// yields a row.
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
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDopisz_do_UPR_11 != null)
			{
				TaskDopisz_do_UPR_11.ProcessKeys(sendKeyBack);
			}
			if (this.ProgLC_TAB_OsobyUprawnione != null)
				this.ProgLC_TAB_OsobyUprawnione.ProcessKeys(sendKeyBack);
			// Keys go to whichever child tasks exist, but the result is always false whatever they
			// do.
			return false;
		}
	}
}
