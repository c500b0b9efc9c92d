/*
 * Entry procedure that takes a registration number and an application number, runs the LiczOgolem
 * task at most once with itself as parent, and holds the three RET totals that task writes back.
 * The parameterised Run overloads copy their arguments into the P_ and RET fields and then call
 * the parameterless Run. Its row loop calls RowInitialize, which creates and runs LiczOgolem.
 * Terminate and CloseForm pass down to that task.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

using ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC;
using ZENRIVAN;

namespace ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1
{
	//PROCEDURE
	public class Ewidencja_Licz_PolaOgolem_PROC_1
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		
		/// <summary>
		/// Null until RowInitialize runs; Terminate, CloseForm and ProcessKeys check for null
		/// first.
		/// </summary>
		public LiczOgolem TaskLiczOgolem = null;
		
		public Ewidencja_Licz_PolaOgolem_PROC_1()
		{
			RegisterFields();
		}
		
		public Ewidencja_Licz_PolaOgolem_PROC_1(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/* Variable declarations here: */
		
		private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();
		private DataNr_dokumentu data_P_NrWniosku = new DataNr_dokumentu();
		private Datawartosc data_RET_OgolemPracownika = new Datawartosc();
		private Datawartosc data_RET_OgolemIKS = new Datawartosc();
		private Datawartosc data_RET_OgolemFSS = new Datawartosc();
		public virtual DataKonto_anal_ P_NrEwidencyjny => this.data_P_NrEwidencyjny;
		
		public virtual DataNr_dokumentu P_NrWniosku => this.data_P_NrWniosku;
		
		public virtual Datawartosc RET_OgolemPracownika => this.data_RET_OgolemPracownika;
		
		public virtual Datawartosc RET_OgolemIKS => this.data_RET_OgolemIKS;
		
		public virtual Datawartosc RET_OgolemFSS => this.data_RET_OgolemFSS;

		/* Registers task Fields */
		private void RegisterFields()
		{
			// Passes true to FieldStack, where both tasks in LiczOgolem pass false.
			reflect = new FieldStack(this, true);
			data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
			data_P_NrWniosku.Register(reflect, "P NrWniosku");
			data_RET_OgolemPracownika.Register(reflect, "[RET OgolemPracownika]");
			data_RET_OgolemIKS.Register(reflect, "[RET OgolemIKS]");
			data_RET_OgolemFSS.Register(reflect, "[RET OgolemFSS]");
		}
		
		private void ResetDirty()
		{
			P_NrEwidencyjny.isDirty_Konto_anal_ = false;
			P_NrWniosku.isDirty_Nr_dokumentu = false;
			RET_OgolemPracownika.isDirty_wartosc = false;
			RET_OgolemIKS.isDirty_wartosc = false;
			RET_OgolemFSS.isDirty_wartosc = false;
		}

		public static Ewidencja_Licz_PolaOgolem_PROC_1 Provide(object parentControl)
		{
			return new Ewidencja_Licz_PolaOgolem_PROC_1(parentControl);
		}


		/// <summary>
		/// Provide builds a new LiczOgolem each time, so its totals start fresh, and its Run fills
		/// the RET fields before returning.
		/// </summary>
		private void RowInitialize()
		{
			TaskLiczOgolem = LiczOgolem.Provide(this);
			TaskLiczOgolem.Run();
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize always returns true and RowLoadData stops once the cursor has moved
			// off -1, so RowInitialize runs at most once.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null registration number leaves the earlier P_NrEwidencyjny in place; the application
		/// number is always replaced, passed through Language.ZeroStr with the field's format.
		/// </summary>
		public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_NrWniosku, decimal? ParamRET_OgolemPracownika)
		{
			if (ParamP_NrEwidencyjny.HasValue)
			{
				P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
			}
			P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
			// Sets only the starting value of RET_OgolemPracownika; LiczOgolem overwrites it in
			// TaskFinalize.
			if (ParamRET_OgolemPracownika.HasValue)
			{
				RET_OgolemPracownika.field_wartosc = ParamRET_OgolemPracownika.Value;
			}
			Run();
		}

		/// <summary>
		/// Same as the three-argument overload but leaves RET_OgolemPracownika untouched.
		/// </summary>
		public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_NrWniosku)
		{
			if (ParamP_NrEwidencyjny.HasValue)
			{
				P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
			}
			P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
			Run();
		}

		/// <summary>
		/// Terminates the child task before closing forms; Run calls this after the loop and before
		/// removing its ExecutionControl from FormStack.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLiczOgolem != null)
			{
				TaskLiczOgolem.Terminate();
			}
		
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskLiczOgolem != null)
			{
				TaskLiczOgolem.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInit;
			// esc is always true because the || never calls PoolEscKey; any call after the cursor
			// has moved off -1 returns false.
			bool esc = true;
			esc = esc || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (esc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInit = DataInitialize(RowNumber);
			/* Move cursor (unless CreateMode and internal API cursor) */
			executionControl.CurrentDataRow = RowNumber;
			if (dataInit)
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
		/// No table is read; every call counts as a loaded row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards keys to LiczOgolem when it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLiczOgolem != null)
			{
				TaskLiczOgolem.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
